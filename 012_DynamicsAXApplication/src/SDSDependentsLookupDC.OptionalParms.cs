// The optional-parameter overloads of SDSDependentsLookupDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSDependentsLookupDC
    {
        /// <summary>
        /// The decimal filler is 0m with true, and the two-argument overload's value is returned.
        /// </summary>
        public decimal parmBalance()
        {
            return this.parmBalance(default(decimal), true);
        }

        /// <summary>
        /// Sends the balance with false. 0m or negative amounts pass through, since nothing here
        /// checks them.
        /// </summary>
        public decimal parmBalance(decimal _value)
        {
            return this.parmBalance(_value, false);
        }

        /// <summary>
        /// Same decimal read pattern for the remaining balance: 0m with true.
        /// </summary>
        public decimal parmBalanceRemaining()
        {
            return this.parmBalanceRemaining(default(decimal), true);
        }

        public decimal parmBalanceRemaining(decimal _value)
        {
            return this.parmBalanceRemaining(_value, false);
        }

        /// <summary>
        /// The used balance is read the same way, with 0m filler and true.
        /// </summary>
        public decimal parmBalanceUsed()
        {
            return this.parmBalanceUsed(default(decimal), true);
        }

        public decimal parmBalanceUsed(decimal _value)
        {
            return this.parmBalanceUsed(_value, false);
        }

        /// <summary>
        /// Decimal reader for the current balance, sent with the true flag.
        /// </summary>
        public decimal parmCurrentBalance()
        {
            return this.parmCurrentBalance(default(decimal), true);
        }

        public decimal parmCurrentBalance(decimal _value)
        {
            return this.parmCurrentBalance(_value, false);
        }

        /// <summary>
        /// Unlike the decimal balances, this member is a long. Its filler is 0L with true.
        /// </summary>
        public long parmDependent()
        {
            return this.parmDependent(default(long), true);
        }

        public long parmDependent(long _value)
        {
            return this.parmDependent(_value, false);
        }

        /// <summary>
        /// The string filler is null, paired with true.
        /// </summary>
        public string parmDependentId()
        {
            return this.parmDependentId(default(string), true);
        }

        /// <summary>
        /// A null argument is forwarded with false, so it is a write even though it equals the
        /// reader's filler.
        /// </summary>
        public string parmDependentId(string _value)
        {
            return this.parmDependentId(_value, false);
        }

        /// <summary>
        /// parmNameArabic has only the setting form in this class part, passing the value with
        /// false.
        /// </summary>
        public string parmNameArabic(string _value)
        {
            return this.parmNameArabic(_value, false);
        }

        /// <summary>
        /// parmNameEnglish matches parmNameArabic: only a setting form here, with the value sent
        /// with false.
        /// </summary>
        public string parmNameEnglish(string _value)
        {
            return this.parmNameEnglish(_value, false);
        }

        /// <summary>
        /// Int reader: 0 with true.
        /// </summary>
        public int parmPeriod()
        {
            return this.parmPeriod(default(int), true);
        }

        public int parmPeriod(int _value)
        {
            return this.parmPeriod(_value, false);
        }

        /// <summary>
        /// The previous balance is read with 0m filler and true, like the other decimals here.
        /// </summary>
        public decimal parmPrevBalance()
        {
            return this.parmPrevBalance(default(decimal), true);
        }

        public decimal parmPrevBalance(decimal _value)
        {
            return this.parmPrevBalance(_value, false);
        }

        /// <summary>
        /// The filler is default(MPDependentRelationShip) with true, and the two-argument result is
        /// returned.
        /// </summary>
        public MPDependentRelationShip parmRelationShip()
        {
            return this.parmRelationShip(default(MPDependentRelationShip), true);
        }

        /// <summary>
        /// The MPDependentRelationShip argument is forwarded unchanged with false.
        /// </summary>
        public MPDependentRelationShip parmRelationShip(MPDependentRelationShip _value)
        {
            return this.parmRelationShip(_value, false);
        }

        /// <summary>
        /// Long reader: 0L with true.
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        /// <summary>
        /// Forwards the long with false and returns what the two-argument overload gives back.
        /// </summary>
        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }
    }
}
