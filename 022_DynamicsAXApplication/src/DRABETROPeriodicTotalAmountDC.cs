/*
 * Carries the balances and total for one period as a data contract. It holds five decimal amounts
 * and a from/to date pair. Each member has three overloads that share one field. The
 * attribute-tagged two-argument accessor does the work, the one-argument form writes through it,
 * and the no-argument form reads through it. Instances come from newTableFromRecord, which builds
 * an empty object through the private construct and then fills all seven members before returning
 * it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The class is serialized under the contract name TotalAmount. Each member's serialized name
    /// comes from the DataMemberAttribute on its two-argument accessor, so renaming an attribute
    /// changes the contract.
    /// </summary>
    [DataContractAttribute("TotalAmount")]
    public class DRABETROPeriodicTotalAmountDC : XppObjectBase
    {
        public decimal balance;
        public decimal prevBalnce;
        public decimal curBalnce;
        public decimal remingBalance;
        public decimal totalAmount;
        /// <summary>
        /// Both period dates start as the platform null date, so an instance whose dates were never
        /// set returns that value rather than a real date.
        /// </summary>
        public Date priodFromDate = PredefinedFunctions.GetNullDate();
        public Date priodToDate = PredefinedFunctions.GetNullDate();

        /// <summary>
        /// Being protected, this constructor leaves newTableFromRecord as the public way to get an
        /// instance.
        /// </summary>
        protected DRABETROPeriodicTotalAmountDC()
        {
        }

        [DataMemberAttribute("Balance")]
        public virtual decimal parmBalance(decimal _balance, bool _useCurrent)
        {
            // The field is written only when _useCurrent is false, but the field is always
            // returned. With true the argument is ignored, so parmBalance(5, true) on a stored 10
            // leaves 10 and returns 10.
            if (!_useCurrent)
            {
                balance = _balance;
            }
            return balance;
        }

        public decimal parmBalance()
        {
            // Passing the field back into itself with the flag set makes this a pure read of the
            // stored value.
            return this.parmBalance(balance, true);
        }

        public decimal parmBalance(decimal _balance)
        {
            // Assigns and returns the new value, so parmBalance(7) stores 7 and returns 7.
            return this.parmBalance(_balance, false);
        }

        /// <summary>
        /// Follows the same flag rule as parmBalance, acting on prevBalnce only.
        /// </summary>
        [DataMemberAttribute("PrevBalnce")]
        public virtual decimal parmPrevBalnce(decimal _prevBalnce, bool _useCurrent)
        {
            if (!_useCurrent)
            {
                prevBalnce = _prevBalnce;
            }
            return prevBalnce;
        }

        public decimal parmPrevBalnce()
        {
            return this.parmPrevBalnce(prevBalnce, true);
        }

        public decimal parmPrevBalnce(decimal _prevBalnce)
        {
            return this.parmPrevBalnce(_prevBalnce, false);
        }

        [DataMemberAttribute("CurBalnce")]
        public virtual decimal parmCurBalnce(decimal _curBalnce, bool _useCurrent)
        {
            if (!_useCurrent)
            {
                curBalnce = _curBalnce;
            }
            return curBalnce;
        }

        public decimal parmCurBalnce()
        {
            return this.parmCurBalnce(curBalnce, true);
        }

        public decimal parmCurBalnce(decimal _curBalnce)
        {
            return this.parmCurBalnce(_curBalnce, false);
        }

        [DataMemberAttribute("RemingBalance")]
        public virtual decimal parmRemingBalance(decimal _remingBalance, bool _useCurrent)
        {
            if (!_useCurrent)
            {
                remingBalance = _remingBalance;
            }
            return remingBalance;
        }

        public decimal parmRemingBalance()
        {
            return this.parmRemingBalance(remingBalance, true);
        }

        public decimal parmRemingBalance(decimal _remingBalance)
        {
            return this.parmRemingBalance(_remingBalance, false);
        }

        [DataMemberAttribute("TotalAmount")]
        public virtual decimal parmTotalAmount(decimal _totalAmount, bool _useCurrent)
        {
            if (!_useCurrent)
            {
                totalAmount = _totalAmount;
            }
            return totalAmount;
        }

        public decimal parmTotalAmount()
        {
            return this.parmTotalAmount(totalAmount, true);
        }

        public decimal parmTotalAmount(decimal _totalAmount)
        {
            return this.parmTotalAmount(_totalAmount, false);
        }

        /// <summary>
        /// The date accessors keep the same flag rule, so a read never replaces the null-date
        /// default.
        /// </summary>
        [DataMemberAttribute("PriodFromDate")]
        public virtual Date parmPriodFromDate(Date _priodFromDate, bool _useCurrent)
        {
            if (!_useCurrent)
            {
                priodFromDate = _priodFromDate;
            }
            return priodFromDate;
        }

        public Date parmPriodFromDate()
        {
            return this.parmPriodFromDate(priodFromDate, true);
        }

        public Date parmPriodFromDate(Date _priodFromDate)
        {
            return this.parmPriodFromDate(_priodFromDate, false);
        }

        [DataMemberAttribute("PriodToDate")]
        public virtual Date parmPriodToDate(Date _priodToDate, bool _useCurrent)
        {
            if (!_useCurrent)
            {
                priodToDate = _priodToDate;
            }
            return priodToDate;
        }

        public Date parmPriodToDate()
        {
            return this.parmPriodToDate(priodToDate, true);
        }

        public Date parmPriodToDate(Date _priodToDate)
        {
            return this.parmPriodToDate(_priodToDate, false);
        }

        /// <summary>
        /// Private, so only code inside the class can call it. Here newTableFromRecord is its
        /// caller.
        /// </summary>
        private static DRABETROPeriodicTotalAmountDC construct()
        {
            return new DRABETROPeriodicTotalAmountDC();
        }

        /// <summary>
        /// Each argument is stored in the member of the same name through its one-argument setter.
        /// The calls write separate fields, so their order does not change the result. No value is
        /// checked or derived, so a from date later than the to date, or a total that differs from
        /// the balances, is kept as given.
        /// </summary>
        public static DRABETROPeriodicTotalAmountDC newTableFromRecord(
            decimal _balance,
            decimal _prevBalnce,
            decimal _curBalnce,
            decimal _remingBalance,
            decimal _totalAmount,
            Date _priodFromDate,
            Date _priodToDate)
        {
            DRABETROPeriodicTotalAmountDC totalAmountDC = construct();

            totalAmountDC.parmBalance(_balance);
            totalAmountDC.parmCurBalnce(_curBalnce);
            totalAmountDC.parmPrevBalnce(_prevBalnce);
            totalAmountDC.parmRemingBalance(_remingBalance);
            totalAmountDC.parmTotalAmount(_totalAmount);
            totalAmountDC.parmPriodFromDate(_priodFromDate);
            totalAmountDC.parmPriodToDate(_priodToDate);

            return totalAmountDC;
        }
    }
}
