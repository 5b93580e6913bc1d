/*
 * Fills a BraraTorTotalTmp buffer for a date range. The call goes either straight to
 * populateTempTableWithTotalDiffernceCore or through the handler list held by
 * MPPaycycleEarningListCoCHelper. The short overload forwards the caller's seven arguments with
 * every use-default flag off. The long overload first swaps in defaults for flagged parameters.
 * When handlers exist, the stack returned by enterExtensionChain is pushed before the invoke and
 * popped afterwards, and exitExtensionChain runs only once that stack is empty.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MPPaycycleEarningList : XppObjectBase
    {
        /// <summary>
        /// Passing false for all four flags keeps every supplied value, including a dimension
        /// record id of 0 or false display switches.
        /// </summary>
        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTableWithTotalDiffernce(Date _fromDate, Date _toDate, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency)
        {
            return populateTempTableWithTotalDiffernce(_fromDate, _toDate, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, false, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual BraraTorTotalTmp populateTempTableWithTotalDiffernce([In] Date _fromDate, [In] Date _toDate, [In] BraraTorTotalTmp _tmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency, [In, DefaultParameterValue(true)] bool _useDefaultDimAttributeRecId, [In, DefaultParameterValue(true)] bool _useDefaultShowPayDimension, [In, DefaultParameterValue(true)] bool _useDefaultShowDimensionDetails, [In, DefaultParameterValue(true)] bool _useDefaultReportInContractCurrency)
        {
            // Each true flag replaces its argument. With all four true, the call runs with
            // dimension 0, pay dimension and dimension details shown, and reporting not in
            // contract currency.
            if (_useDefaultDimAttributeRecId)
            {
                _dimAttributeRecId = 0L;
            }
            if (_useDefaultShowPayDimension)
            {
                _showPayDimension = true;
            }
            if (_useDefaultShowDimensionDetails)
            {
                _showDimensionDetails = true;
            }
            if (_useDefaultReportInContractCurrency)
            {
                _reportInContractCurrency = false;
            }
            // With an empty handler list the stack bookkeeping below is skipped and the core body
            // runs directly.
            if (MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.populateTempTableWithTotalDiffernceList.Count <= 0)
            {
                return populateTempTableWithTotalDiffernceCore(_fromDate, _toDate, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension, _useDefaultShowDimensionDetails, _useDefaultReportInContractCurrency);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = enterExtensionChain("populateTempTableWithTotalDiffernce");
                // The entry pushed here is popped in the finally block even if the invoke throws,
                // so pushes and pops stay paired.
                callDepth.Push(0);
                return MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.invokePopulateTempTableWithTotalDiffernce(this, _fromDate, _toDate, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension, _useDefaultShowDimensionDetails, _useDefaultReportInContractCurrency);
            }
            finally
            {
                callDepth.Pop();
                // A count above zero means an outer entry on this stack is still active, so the
                // chain is left only after the last pop.
                if (callDepth.Count <= 0)
                {
                    exitExtensionChain("populateTempTableWithTotalDiffernce");
                }
            }
        }
    }
}
