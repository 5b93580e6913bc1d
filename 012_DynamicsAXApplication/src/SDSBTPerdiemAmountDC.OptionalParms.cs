// The optional-parameter overloads of SDSBTPerdiemAmountDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSBTPerdiemAmountDC
    {
        /// <summary>
        /// Reads the advance percent, an int: 0 and true go to the two-argument overload, whose
        /// result comes straight back.
        /// </summary>
        public int parmAdvancePercent()
        {
            return this.parmAdvancePercent(default(int), true);
        }

        /// <summary>
        /// Writes go through with false; no range check happens here, so a percent above 100 or
        /// below 0 reaches the two-argument overload as given.
        /// </summary>
        public int parmAdvancePercent(int _value)
        {
            return this.parmAdvancePercent(_value, false);
        }

        /// <summary>
        /// The amounts after return, before travel and for training are decimals, each read by
        /// passing 0m with true.
        /// </summary>
        public decimal parmAmountAfterReturn()
        {
            return this.parmAmountAfterReturn(default(decimal), true);
        }

        public decimal parmAmountAfterReturn(decimal _value)
        {
            return this.parmAmountAfterReturn(_value, false);
        }

        public decimal parmAmountBeforeTravel()
        {
            return this.parmAmountBeforeTravel(default(decimal), true);
        }

        public decimal parmAmountBeforeTravel(decimal _value)
        {
            return this.parmAmountBeforeTravel(_value, false);
        }

        public decimal parmAmountTraining()
        {
            return this.parmAmountTraining(default(decimal), true);
        }

        public decimal parmAmountTraining(decimal _value)
        {
            return this.parmAmountTraining(_value, false);
        }

        /// <summary>
        /// The currency code is a string; reading passes null, and a write passes _value even when
        /// it is null or empty, so only the flag separates the two calls.
        /// </summary>
        public string parmCurrencyCode()
        {
            return this.parmCurrencyCode(default(string), true);
        }

        public string parmCurrencyCode(string _value)
        {
            return this.parmCurrencyCode(_value, false);
        }

        /// <summary>
        /// Distance and mileage are separate decimal values; nothing here derives one from the
        /// other.
        /// </summary>
        public decimal parmDistance()
        {
            return this.parmDistance(default(decimal), true);
        }

        public decimal parmDistance(decimal _value)
        {
            return this.parmDistance(_value, false);
        }

        public decimal parmMileage()
        {
            return this.parmMileage(default(decimal), true);
        }

        public decimal parmMileage(decimal _value)
        {
            return this.parmMileage(_value, false);
        }

        /// <summary>
        /// Return percent mirrors advance percent: an int, read with 0 and true, written with
        /// false.
        /// </summary>
        public int parmReturnPercent()
        {
            return this.parmReturnPercent(default(int), true);
        }

        public int parmReturnPercent(int _value)
        {
            return this.parmReturnPercent(_value, false);
        }

        /// <summary>
        /// The total per diem amount is kept on its own; these overloads do not add up the
        /// before-travel, after-return or training amounts.
        /// </summary>
        public decimal parmTotalPerDiemAmount()
        {
            return this.parmTotalPerDiemAmount(default(decimal), true);
        }

        public decimal parmTotalPerDiemAmount(decimal _value)
        {
            return this.parmTotalPerDiemAmount(_value, false);
        }

        /// <summary>
        /// The day counts before travel and after return are ints, kept under their lower-case
        /// names as they stand.
        /// </summary>
        public int parmdaysAfterReturn()
        {
            return this.parmdaysAfterReturn(default(int), true);
        }

        public int parmdaysAfterReturn(int _value)
        {
            return this.parmdaysAfterReturn(_value, false);
        }

        public int parmdaysBeforeTravel()
        {
            return this.parmdaysBeforeTravel(default(int), true);
        }

        public int parmdaysBeforeTravel(int _value)
        {
            return this.parmdaysBeforeTravel(_value, false);
        }
    }
}
