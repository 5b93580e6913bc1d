/*
 * A data contract that carries one worker transaction header's periodic payment figures (hours,
 * days, amount, currency, transaction type, payment and date) to a dashboard, each exposed as a
 * named data member. getPeriodicPaymentDashboard gets an empty instance from construct and fills
 * every field by calling each parm method in set mode. Each value has three parm overloads: a
 * no-argument getter and a one-argument setter, which both delegate to the attributed virtual
 * method that either reads or writes depending on _useCurrent.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public class TalteLor_Dashboard_PeriodicPaymentDC : XppObjectBase
    {
        /// <summary>
        /// The fields are public, so code can assign them directly without going through the parm
        /// methods and their truncation.
        /// </summary>
        public string transTypeId;
        public decimal numberOfHours;
        public decimal amount;
        public decimal numOfDays;
        public string currencyCode;
        public MPPayment payment;
        public Date transactionDate;

        /// <summary>
        /// String fields and the date start at the platform's null values. The decimals start at 0
        /// and payment at its default.
        /// </summary>
        protected TalteLor_Dashboard_PeriodicPaymentDC()
        {
            transTypeId = PredefinedFunctions.GetNullString();
            currencyCode = PredefinedFunctions.GetNullString();
            transactionDate = PredefinedFunctions.GetNullDate();
        }
        public Date parmTransactionDate()
        {
            return parmTransactionDate(default(Date), true);
        }

        public Date parmTransactionDate(Date _transactionDate)
        {
            return parmTransactionDate(_transactionDate, false);
        }


        [DataMemberAttribute("TransactionDate")]
        public virtual Date parmTransactionDate(Date _transactionDate = default(Date), bool _useCurrent = true)
        {
            // With _useCurrent true, the passed value is thrown away and the stored value is
            // written back, so the call only reads. With false, the argument is stored even when
            // it equals the default; for example, parmTransactionDate(d, false) both sets and
            // returns d.
            if (_useCurrent)
            {
                _transactionDate = transactionDate;
            }
            transactionDate = _transactionDate;
            return transactionDate;
        }
        public string parmTransTypeId()
        {
            return parmTransTypeId(default(string), true);
        }

        public string parmTransTypeId(string _transTypeId)
        {
            return parmTransTypeId(_transTypeId, false);
        }


        [DataMemberAttribute("TransTypeId")]
        public virtual string parmTransTypeId(string _transTypeId = null, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _transTypeId = transTypeId;
            }
            // Both the incoming and the stored value are cut to the length of the MPTransTypeId
            // type, so a longer id loses its trailing characters without any error. A read also
            // re-truncates the current field.
            _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
            transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
            return transTypeId;
        }
        public decimal parmNumberOfHours()
        {
            return parmNumberOfHours(default(decimal), true);
        }

        public decimal parmNumberOfHours(decimal _numberOfHours)
        {
            return parmNumberOfHours(_numberOfHours, false);
        }


        [DataMemberAttribute("NumberOfHours")]
        public virtual decimal parmNumberOfHours(decimal _numberOfHours = 0m, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _numberOfHours = numberOfHours;
            }
            numberOfHours = _numberOfHours;
            return numberOfHours;
        }
        public decimal parmAmount()
        {
            return parmAmount(default(decimal), true);
        }

        public decimal parmAmount(decimal _amount)
        {
            return parmAmount(_amount, false);
        }


        [DataMemberAttribute("Amount")]
        public virtual decimal parmAmount(decimal _amount = 0m, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _amount = amount;
            }
            amount = _amount;
            return amount;
        }
        public string parmCurrencyCode()
        {
            return parmCurrencyCode(default(string), true);
        }

        public string parmCurrencyCode(string _currencyCode)
        {
            return parmCurrencyCode(_currencyCode, false);
        }


        [DataMemberAttribute("CurrencyCode")]
        public virtual string parmCurrencyCode(string _currencyCode = null, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _currencyCode = currencyCode;
            }
            // Currency codes are truncated to the CurrencyCode type length, in the same way as the
            // transaction type id.
            _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
            currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
            return currencyCode;
        }
        public MPPayment parmPayment()
        {
            return parmPayment(default(MPPayment), true);
        }

        public MPPayment parmPayment(MPPayment _payment)
        {
            return parmPayment(_payment, false);
        }


        [DataMemberAttribute("Payment")]
        public virtual MPPayment parmPayment(MPPayment _payment = default(MPPayment), bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _payment = payment;
            }
            payment = _payment;
            return payment;
        }

        /// <summary>
        /// This is private, so callers outside the class hierarchy can only get instances through
        /// getPeriodicPaymentDashboard.
        /// </summary>
        private static TalteLor_Dashboard_PeriodicPaymentDC construct()
        {
            return new TalteLor_Dashboard_PeriodicPaymentDC();
        }

        public static TalteLor_Dashboard_PeriodicPaymentDC getPeriodicPaymentDashboard(MPWorkerTransHeader _transHeader)
        {
            TalteLor_Dashboard_PeriodicPaymentDC ret = construct();
            // False is passed explicitly so each call writes the header value instead of returning
            // the current one. Each setter touches only its own field, so the order of these calls
            // does not change the result.
            ret.parmNumberOfHours(_transHeader.MPNumOfHours, false);
            ret.parmAmount(_transHeader.AmountCur, false);
            ret.parmCurrencyCode(_transHeader.CurrencyCode, false);
            ret.parmTransTypeId(_transHeader.TransTypeId, false);
            ret.parmNumOfDays(_transHeader.MPNumOfDays, false);
            ret.parmPayment(_transHeader.Payment, false);
            ret.parmTransactionDate(_transHeader.TransDate, false);

            return ret;
        }
        public decimal parmNumOfDays()
        {
            return parmNumOfDays(default(decimal), true);
        }

        public decimal parmNumOfDays(decimal _numOfDays)
        {
            return parmNumOfDays(_numOfDays, false);
        }


        [DataMemberAttribute("NumOfDays")]
        public virtual decimal parmNumOfDays(decimal _numOfDays = 0m, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _numOfDays = numOfDays;
            }
            numOfDays = _numOfDays;
            return numOfDays;
        }
    }
}
