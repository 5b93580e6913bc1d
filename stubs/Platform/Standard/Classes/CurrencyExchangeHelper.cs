// Stand-in for the host platform: the standard class CurrencyExchangeHelper, with the members the model calls.
// Amounts are converted with the exchange rates the stand-in holds (ExchangeRateHelper.exchRate: units of the
// accounting currency per 100 units of a currency) and rounded to two decimals.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CurrencyExchangeHelper : XppObjectBase
    {
        private long ledgerRecId;
        private Date exchangeDate;
        private long exchangeRateTypeRecId;

        public static CurrencyExchangeHelper newExchangeDate(long _ledgerRecId, Date _exchangeDate)
        {
            CurrencyExchangeHelper helper = new CurrencyExchangeHelper();
            helper.ledgerRecId = _ledgerRecId;
            helper.exchangeDate = _exchangeDate;
            return helper;
        }

        public long parmExchangeRateTypeRecId(long _exchangeRateTypeRecId)
        {
            exchangeRateTypeRecId = _exchangeRateTypeRecId;
            return exchangeRateTypeRecId;
        }

        public long parmExchangeRateTypeRecId()
        {
            return exchangeRateTypeRecId;
        }

        // Rounds an amount of the currency.
        public static decimal amount(decimal _amount, string _currencyCode = "")
        {
            return Math.Round(_amount, 2, MidpointRounding.AwayFromZero);
        }

        // Rounds an amount of the accounting currency.
        public static decimal mstAmount(decimal _amountMST, string _currencyCode = "")
        {
            return Math.Round(_amountMST, 2, MidpointRounding.AwayFromZero);
        }

        // An amount of one currency in another.
        public static decimal curAmount2CurAmount(decimal _amount, string _fromCurrencyCode, string _toCurrencyCode, Date _exchangeDate = default(Date), bool _round = true)
        {
            decimal result = _amount;
            if (_fromCurrencyCode != _toCurrencyCode)
            {
                result = _amount * rate(_fromCurrencyCode) / rate(_toCurrencyCode);
            }
            return _round ? CurrencyExchangeHelper.amount(result, _toCurrencyCode) : result;
        }

        // An amount of the currency in the accounting currency; a given rate (per 100 units) is used as it is.
        public static decimal amountCur2MST(decimal _amountCur, string _currencyCode, decimal _exchangeRate = 0m, Date _exchangeDate = default(Date), bool _round = true)
        {
            decimal result = _amountCur * (_exchangeRate != 0m ? _exchangeRate : rate(_currencyCode)) / 100m;
            return _round ? CurrencyExchangeHelper.mstAmount(result) : result;
        }

        // An amount of the accounting currency in the currency.
        public static decimal curAmount(decimal _amountMST, string _currencyCode, Date _exchangeDate = default(Date), bool _round = true)
        {
            decimal result = _amountMST * 100m / rate(_currencyCode);
            return _round ? CurrencyExchangeHelper.amount(result, _currencyCode) : result;
        }

        public decimal calculateCurrencyToCurrency(string _fromCurrencyCode, string _toCurrencyCode, decimal _amount, bool _round = true)
        {
            return CurrencyExchangeHelper.curAmount2CurAmount(_amount, _fromCurrencyCode, _toCurrencyCode, exchangeDate, _round);
        }

        public decimal calculateTransactionToAccounting(string _currencyCode, decimal _amount, bool _round = true)
        {
            return CurrencyExchangeHelper.amountCur2MST(_amount, _currencyCode, 0m, exchangeDate, _round);
        }

        // The stand-in's ledgers keep no reporting currency apart from the accounting currency.
        public decimal calculateTransactionCurrencyToReportingCurrency(string _currencyCode, decimal _amount, bool _round = true)
        {
            return CurrencyExchangeHelper.amountCur2MST(_amount, _currencyCode, 0m, exchangeDate, _round);
        }

        private static decimal rate(string _currencyCode)
        {
            decimal exchRate = ExchangeRateHelper.exchRate(_currencyCode);
            return exchRate != 0m ? exchRate : 100m;
        }
    }
}
