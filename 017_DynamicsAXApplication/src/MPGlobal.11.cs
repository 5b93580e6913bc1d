/*
 * Converts one power-of-ten group of a number into Arabic words, inside a nested state class of a
 * partial class that also declares a set of delegate types. checkPower takes the value still to be
 * converted and a scale (100, thousand, million, billion or trillion), counts how many whole units
 * of that scale the value holds, and appends the matching words to the shared returntxt field.
 * Pieces are joined with the and field or a space, and the text is capped at 200 characters.
 * Because returntxt is read and extended rather than reset, successive calls add onto the same
 * text. The value returned is the input after remainderOfPower once a scale has been handled, or
 * the input unchanged otherwise.
 */
namespace Dynamics.AX.Application
{
    public partial class MPGlobal : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public delegate string kz(string p0, string p1, string p2);
        public delegate bool lp(HcmWorkerBankAccount p0);
        public delegate void lc(int p0, long p1, string p2, string p3, string p4, string p5);
        public delegate bool lf(int p0, long p1, string p2, string p3);
        public delegate bool lj();
        public delegate bool li(string p0);
        public delegate string lo(decimal p0, string p1);
        public delegate string ks(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0);
        public delegate string kt(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0);
        public delegate string ku(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common kw(int p0);
        public delegate void ky(int p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common kv(int p0, long p1, bool p2);
        public delegate int ll(string p0);
        public delegate string lg(decimal p0, int p1, string p2);
        public delegate string le(long p0, int p1);
        public delegate string ld(long p0, int p1);
        public delegate string ls(MPLeaveTransactionType p0);
        public delegate string lt(string p0);
        public delegate byte[] ln(SrsReportRunController p0, SrsPrintDestinationSettings p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common lq(Microsoft.Dynamics.Ax.Xpp.Common p0, RALRANORRequestType p1, RALRANORAppExtensionFIeldsListDC p2);
        public delegate bool lr(string p0);
        public delegate string la(decimal p0);
        public delegate string lh(decimal p0, string p1);
        public delegate bool lb(
            string p0, 
            string p1, 
            string p2, 
            string p3, 
            string p4, 
            bool p5, 
            System.IO.Stream p6, 
            string p7);
        public delegate void kx(
            int p0, 
            long p1, 
            string p2, 
            object p3, 
            Microsoft.Dynamics.Ax.Xpp.NoYes p4);
        public delegate bool lk(string p0, string p1);

        private sealed partial class NumeralsToTxtARState
        {
            /// <summary>
            /// Returns _test unchanged when it is below _power. Otherwise it writes the count of
            /// _power units into returntxt and returns the result of remainderOfPower. The words
            /// used for the count depend on its size: a hundreds word for counts of 100 or more,
            /// then two-digit words or only a separator for the rest, then a scale word chosen by
            /// grammatical number.
            /// </summary>
            public decimal checkPower(
                [System.Runtime.InteropServices.InAttribute()] decimal _test, 
                [System.Runtime.InteropServices.InAttribute()] long _power)
            {
                // Plain int constants are passed to remainderOfPower for the smaller scales. The
                // trillion case passes a decimal literal instead, because 10^12 does not fit in an
                // int.
                int billion = 1000000000;

                int million = 1000000;

                int thousand = 1000;

                int hundred = 100;

                // Holds the whole number of _power units in _test. It is later reduced modulo 100,
                // so it stays zero when _test is below _power.
                long numOfPower = 0L;

                // Nothing is appended when the value is smaller than the scale, so a call for an
                // absent group leaves returntxt and _test as they were.
                if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(_test, _power))
                {
                    // Long division drops the lower part of the value. Example: _test 2,345,678
                    // with _power 1,000,000 gives 2, and with _power 1,000 gives 2,345.
                    numOfPower = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt64(_test) / _power;

                    // A count of 100 or more needs its own hundreds word before the last two
                    // digits are spelled out. Example: 345 thousand yields a hundreds word for 3,
                    // then 45, then the thousands word.
                    if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(numOfPower, 100))
                    {
                        // temp is the hundreds digit of the count, computed as count / 100. A
                        // count of 345 gives 3.
                        temp = numOfPower / 100L;

                        string hundredsTxt = null;

                        bool hasHundreds = true;

                        // If temp exceeds 9, the count was 1,000 or more for this scale. In that
                        // case the text is built from the ones entry for temp, a space and the
                        // hundreds field, instead of using one of the fixed combined words below.
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(temp, 9))
                        {
                            hundredsTxt = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(ones[(int)temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString()], " "), hundreds);
                        }
                        else
                        {
                            // A count of one hundred uses the hundreds field, and two to nine
                            // hundred each use a fixed combined word. temp is at least 1 here,
                            // because the count is at least 100.
                            switch (temp)
                            {
                                case 1L:
                                    hundredsTxt = hundreds;
                                    break;
                                case 2L:
                                    hundredsTxt = "مائتين";
                                    break;
                                case 3L:
                                    hundredsTxt = "ثلاثمائة";
                                    break;
                                case 4L:
                                    hundredsTxt = "اربعمائة";
                                    break;
                                case 5L:
                                    hundredsTxt = "خمسمائة";
                                    break;
                                case 6L:
                                    hundredsTxt = "ستمائة";
                                    break;
                                case 7L:
                                    hundredsTxt = "سبعمائة";
                                    break;
                                case 8L:
                                    hundredsTxt = "ثمانمائة";
                                    break;
                                case 9L:
                                    hundredsTxt = "تسعمائة";
                                    break;
                                default:
                                    hasHundreds = false;
                                    break;
                            }
                        }

                        // The first piece of text is preceded by a space. Later pieces are
                        // preceded by the and field, so the words for earlier scales are joined to
                        // this one.
                        if (hasHundreds)
                        {
                            returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(string.IsNullOrEmpty(returntxt) ? Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), hundredsTxt) : Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, and), hundredsTxt), 1, 200);
                        }

                        // Only the last two digits of the count remain after this step. For
                        // example, 345 becomes 45 and 300 becomes 0, and these digits decide the
                        // rest of the text and the scale word.
                        numOfPower = Microsoft.Dynamics.Ax.Xpp.ModHelper.Mod(numOfPower, 100);
                    }

                    // Counts above two are spelled out in words by doubleDigit2ARTxt, but only for
                    // scales above a hundred. Counts of one or two are not spelled out, because
                    // the scale word chosen below already carries that number.
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(numOfPower, 2) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_power, 100))
                    {
                        returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(string.IsNullOrEmpty(returntxt) ? Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), doubleDigit2ARTxt(Global.real2int(numOfPower))) : Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, and), doubleDigit2ARTxt(Global.real2int(numOfPower))), 1, 200);
                    }
                    else if (!string.IsNullOrEmpty(returntxt) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(numOfPower))
                    {
                        // When earlier text exists and the count is nonzero but not spelled out
                        // (one, two, or any count at scale 100), only the and field and a space
                        // are appended. This ensures the scale word that follows is joined to what
                        // came before.
                        returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, and), " "), 1, 200);
                    }

                    // pluralForm is true for counts of 2 to 10. Count 2 is handled first by its
                    // own fixed word, so in practice the plural word covers 3 to 10. Counts of 0,
                    // 1 and 11 to 99 fall through to the singular field. Example: 5 million takes
                    // the plural word, while 25 million and 300 million (count 0 after the modulo)
                    // take the singular field.
                    bool pluralForm = !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(numOfPower, 10)
                        && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(numOfPower, 1)
                        && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(numOfPower, 0);

                    // Scales not listed below append no word and leave _test unchanged, although
                    // any hundreds or two-digit text added above remains in returntxt.
                    switch (_power)
                    {
                        // Every scale case follows the same pattern. A count of exactly two
                        // appends a fixed word directly, with no space before it. A plural count
                        // appends a space and the plural word. Any other count appends a space and
                        // the singular field. _test is then replaced by the result of
                        // remainderOfPower for this scale.
                        case 1000000000000L:
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(numOfPower, 2))
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "تريليونين "), 1, 200);
                            }
                            else if (pluralForm)
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), "تريليونات"), 1, 200);
                            }
                            else
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), trillions), 1, 200);
                            }

                            // The trillion scale is passed as a decimal because it is outside the
                            // int range used for the other scales.
                            _test = remainderOfPower(_test, 1000000000000.00M);
                            break;

                        case 1000000000L:
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(numOfPower, 2))
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "مليارين"), 1, 200);
                            }
                            else if (pluralForm)
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), "مليارات"), 1, 200);
                            }
                            else
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), billions), 1, 200);
                            }

                            _test = remainderOfPower(_test, billion);
                            break;

                        case 1000000L:
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(numOfPower, 2))
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "مليونين"), 1, 200);
                            }
                            else if (pluralForm)
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), "ملايين"), 1, 200);
                            }
                            else
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), millions), 1, 200);
                            }

                            _test = remainderOfPower(_test, million);
                            break;

                        case 1000L:
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(numOfPower, 2))
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "ألفين"), 1, 200);
                            }
                            else if (pluralForm)
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), "الاف"), 1, 200);
                            }
                            else
                            {
                                returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), thousands), 1, 200);
                            }

                            _test = remainderOfPower(_test, thousand);
                            break;

                        // For the hundreds scale, counts of two to nine each append one fixed
                        // combined word, with no space before it. This is why two-digit spelling
                        // is skipped above when _power is 100.
                        case 100L:
                            switch (numOfPower)
                            {
                                case 2L:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "مائتين"), 1, 200);
                                    break;
                                case 3L:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "ثلاثمائة"), 1, 200);
                                    break;
                                case 4L:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "اربعمائة"), 1, 200);
                                    break;
                                case 5L:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "خمسمائة"), 1, 200);
                                    break;
                                case 6L:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "ستمائة"), 1, 200);
                                    break;
                                case 7L:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "سبعمائة"), 1, 200);
                                    break;
                                case 8L:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "ثمانمائة"), 1, 200);
                                    break;
                                case 9L:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, "تسعمائة"), 1, 200);
                                    break;
                                // A count of one, and any count outside two to nine (possible when
                                // _test is 10,000 or more), gets a space and the hundreds field.
                                default:
                                    returntxt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(returntxt, " "), hundreds), 1, 200);
                                    break;
                            }

                            // As with the larger scales, the value is replaced by the result of
                            // remainderOfPower for this scale before it is returned.
                            _test = remainderOfPower(_test, hundred);
                            break;
                    }
                }

                // The caller receives either the untouched input, when it was below _power or the
                // scale was not listed, or the value produced by remainderOfPower. Meanwhile,
                // returntxt now holds all the text appended so far, limited to 200 characters.
                return _test;
            }
        }
    }
}
