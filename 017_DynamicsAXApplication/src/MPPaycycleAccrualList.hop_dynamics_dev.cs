namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    
    
    public partial class MPPaycycleAccrualList : MPPaycycleEarningList
    {
        /// <summary>
        /// The unique ID of the class.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleAccrualListId;

        public static XppPrePostDelegate preDelegate;

        public static XppPrePostDelegate postDelegate;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallDepthCounters;

        [DebuggerHidden()]
        public MPPaycycleAccrualList()
        {
            if (__shouldCallNew(typeof(MPPaycycleAccrualList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleAccrualList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleAccrualList");
            
                __k_MPPaycycleAccrualListId = PredefinedFunctions.ClassName2Id("MPPaycycleAccrualList");
            }
            catch (System.Exception e)
            { 
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPPaycycleAccrualListId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type eventArgsType)
        {
            if (eventArgsType == typeof(MPPaycycleAccrualList))
            {
                return true;
            }

            return false;
        }
        [DebuggerHidden]
        public Dynamics.AX.Application.BraraTorTotalTmp populateTempTable(string _payCycleID, Dynamics.AX.Application.BraraTorTotalTmp _tmp)
        {
            return populateTempTable(_payCycleID, _tmp, default(long), default(bool), default(bool), default(bool), default(Dynamics.AX.Application.MPSalaryValues), true, true, true, true, true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.BraraTorTotalTmp populateTempTable(string _payCycleID, Dynamics.AX.Application.BraraTorTotalTmp _tmp, long _dimAttributeRecId)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, default(bool), default(bool), default(bool), default(Dynamics.AX.Application.MPSalaryValues), false, true, true, true, true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.BraraTorTotalTmp populateTempTable(string _payCycleID, Dynamics.AX.Application.BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, default(bool), default(bool), default(Dynamics.AX.Application.MPSalaryValues), false, false, true, true, true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.BraraTorTotalTmp populateTempTable(string _payCycleID, Dynamics.AX.Application.BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, default(bool), default(Dynamics.AX.Application.MPSalaryValues), false, false, false, true, true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.BraraTorTotalTmp populateTempTable(string _payCycleID, Dynamics.AX.Application.BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, default(Dynamics.AX.Application.MPSalaryValues), false, false, false, false, true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.BraraTorTotalTmp populateTempTable(string _payCycleID, Dynamics.AX.Application.BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency, Dynamics.AX.Application.MPSalaryValues _salaryValues)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, false, false, false, false, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public override Dynamics.AX.Application.BraraTorTotalTmp populateTempTable([In()] string _payCycleID, [In()] Dynamics.AX.Application.BraraTorTotalTmp _tmp, [In()] long _dimAttributeRecId, [In()] bool _showPayDimension, [In()] bool _showDimensionDetails, [In()] bool _reportInContractCurrency, [In()] Dynamics.AX.Application.MPSalaryValues _salaryValues, [In()][DefaultParameterValue(true)] bool _defaultDimAttributeRecId, [In()][DefaultParameterValue(true)] bool _defaultShowPayDimension, [In()][DefaultParameterValue(true)] bool _defaultShowDimensionDetails, [In()][DefaultParameterValue(true)] bool _defaultReportInContractCurrency, [In()][DefaultParameterValue(true)] bool _defaultSalaryValues)
        {
            if (_defaultDimAttributeRecId)
            {
                _dimAttributeRecId = 0L;
            }
            if (_defaultShowPayDimension)
            {
                _showPayDimension = true;
            }
            if (_defaultShowDimensionDetails)
            {
                _showDimensionDetails = true;
            }
            if (_defaultReportInContractCurrency)
            {
                _reportInContractCurrency = false;
            }
            if (_defaultSalaryValues)
            {
                _salaryValues = ExtensibleEnumValues.MPSalaryValues_Values.All;
            }
            if (MPPaycycleAccrualListCoCHelper.populateTempTableList.Count>0)
            {
                Stack<int> __cocHelperLocalStackHelperVariable = null;
                try
                {
                    __cocHelperLocalStackHelperVariable = __GetCoCCallDepthCounter("populateTempTable");
                    __cocHelperLocalStackHelperVariable.Push(0);
                    return MPPaycycleAccrualListCoCHelper.invokePopulateTempTable(this, _payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, _defaultDimAttributeRecId, _defaultShowPayDimension, _defaultShowDimensionDetails, _defaultReportInContractCurrency, _defaultSalaryValues);
                }
                finally
                {
                    __cocHelperLocalStackHelperVariable.Pop();
                    if (__cocHelperLocalStackHelperVariable.Count<=0)
                    {
                        __ReleaseCoCCallDepthCounter("populateTempTable");
                    }
                }
            }
            else
            {
                return this.populateTempTableBase(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, _defaultDimAttributeRecId, _defaultShowPayDimension, _defaultShowDimensionDetails, _defaultReportInContractCurrency, _defaultSalaryValues);
            }
        }
    }
}
