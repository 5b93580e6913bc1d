namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPPaycycleList_EarningsTotal : MPPaycycleEarningList
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleList_EarningsTotalId;

        public static XppPrePostDelegate preEventDelegate;

        public static XppPrePostDelegate postEventDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacksByMethod;

        [DebuggerHidden]
        public MPPaycycleList_EarningsTotal()
        {
            if (__shouldCallNew(typeof(MPPaycycleList_EarningsTotal)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleList_EarningsTotal()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleList_EarningsTotal");
                __k_MPPaycycleList_EarningsTotalId = PredefinedFunctions.ClassName2Id("MPPaycycleList_EarningsTotal");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPPaycycleList_EarningsTotalId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPPaycycleList_EarningsTotal);
        }
        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp)
        {
            return populateTempTable(_payCycleID, _tmp, default(long), default(bool), default(bool), default(bool), default(MPSalaryValues), true, true, true, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, default(bool), default(bool), default(bool), default(MPSalaryValues), false, true, true, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, default(bool), default(bool), default(MPSalaryValues), false, false, true, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, default(bool), default(MPSalaryValues), false, false, false, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, default(MPSalaryValues), false, false, false, false, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency, MPSalaryValues _salaryValues)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, false, false, false, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override BraraTorTotalTmp populateTempTable(
            [In] string _payCycleID,
            [In] BraraTorTotalTmp _tmp,
            [In] long _dimAttributeRecId,
            [In] bool _showPayDimension,
            [In] bool _showDimensionDetails,
            [In] bool _reportInContractCurrency,
            [In] MPSalaryValues _salaryValues,
            [In, DefaultParameterValue(true)] bool useDefaultDimAttributeRecId,
            [In, DefaultParameterValue(true)] bool useDefaultShowPayDimension,
            [In, DefaultParameterValue(true)] bool useDefaultShowDimensionDetails,
            [In, DefaultParameterValue(true)] bool useDefaultReportInContractCurrency,
            [In, DefaultParameterValue(true)] bool useDefaultSalaryValues)
        {
            if (useDefaultDimAttributeRecId)
            {
                _dimAttributeRecId = 0L;
            }
            if (useDefaultShowPayDimension)
            {
                _showPayDimension = true;
            }
            if (useDefaultShowDimensionDetails)
            {
                _showDimensionDetails = true;
            }
            if (useDefaultReportInContractCurrency)
            {
                _reportInContractCurrency = false;
            }
            if (useDefaultSalaryValues)
            {
                _salaryValues = ExtensibleEnumValues.MPSalaryValues_Values.All;
            }

            if (MPPaycycleList_EarningsTotalCoCHelper.populateTempTableList.Count <= 0)
            {
                return dgt(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues,
                    useDefaultDimAttributeRecId, useDefaultShowPayDimension, useDefaultShowDimensionDetails, useDefaultReportInContractCurrency, useDefaultSalaryValues);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = dgu("populateTempTable");
                callStack.Push(0);
                return MPPaycycleList_EarningsTotalCoCHelper.iae(this, _payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues,
                    useDefaultDimAttributeRecId, useDefaultShowPayDimension, useDefaultShowDimensionDetails, useDefaultReportInContractCurrency, useDefaultSalaryValues);
            }
            finally
            {
                if (callStack != null)
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dgv("populateTempTable");
                    }
                }
            }
        }
    }
}
