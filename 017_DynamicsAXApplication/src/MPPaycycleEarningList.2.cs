/*
 * Resolves default arguments for populateTempTableWithDiffernce, then either sends the call
 * through MPPaycycleEarningListCoCHelper when its populateTempTableWithDiffernceList has entries,
 * or calls populateTempTableWithDiffernceImpl directly. The helper path is wrapped in a stack for
 * this method name, which is cleared once the outermost call unwinds.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPaycycleEarningList : XppObjectBase
    {
        /// <summary>
        /// Passes false for every use-default flag, so all six given arguments reach the
        /// implementation unchanged.
        /// </summary>
        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTableWithDiffernce(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency)
        {
            return populateTempTableWithDiffernce(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, false, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        public virtual BraraTorTotalTmp populateTempTableWithDiffernce(
            [In] string _payCycleID, [In] BraraTorTotalTmp _tmp,
            [In] long _dimAttributeRecId, [In] bool _showPayDimension,
            [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency,
            [In] bool _useDefaultDimAttributeRecId = true, [In] bool _useDefaultShowPayDimension = true, [In] bool _useDefaultShowDimensionDetails = true, [In] bool _useDefaultReportInContractCurrency = true)
        {
            // Each true flag replaces its argument: the record id becomes 0, pay dimension and
            // dimension details are shown, and contract currency is off.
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
            // The helper is used only when its list is nonempty.
            if (MPPaycycleEarningListCoCHelper.populateTempTableWithDiffernceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallstackHashStack("populateTempTableWithDiffernce");
                    // Pushes a marker for this call. The finally block pops it even if the helper
                    // throws, so nested calls stay balanced.
                    stack.Push(0);
                    // The flags are passed along with the values they have already resolved.
                    return MPPaycycleEarningListCoCHelper.invokePopulateTempTableWithDiffernce(this, _payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension, _useDefaultShowDimensionDetails, _useDefaultReportInContractCurrency);
                }
                finally
                {
                    stack.Pop();
                    // Clears the stored stack only when the outermost call finishes.
                    if (stack.Count <= 0)
                    {
                        clearCallstackHash("populateTempTableWithDiffernce");
                    }
                }
            }
            else
            {
                // With no entries in the list, the implementation runs directly, with no stack
                // bookkeeping.
                return populateTempTableWithDiffernceImpl(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension, _useDefaultShowDimensionDetails, _useDefaultReportInContractCurrency);
            }
        }
    }
}
