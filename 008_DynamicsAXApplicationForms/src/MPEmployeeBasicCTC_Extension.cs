/*
 * Overloads of populateTempTable turn omitted arguments into defaults and send the call either
 * through the registered chain-of-command wrappers or straight to base_populateTempTable. The
 * three short overloads pass flags into the full method. That method swaps in the defaults, then
 * checks populateTempTableList. When the list has entries, it pushes onto an invocation-count
 * stack for this method name before calling callWrapperAndCocMethodsForpopulateTempTable, and pops
 * afterwards.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEmployeeBasicCTC : FormRun
    {
        public Dynamics.AX.Application.MPEmployeeBasicCTCTmp populateTempTable(Dynamics.AX.Application.MPEmployeeBasicCTCTmp _tmp)
        {
            // Both flags are true, so the placeholder values passed here are replaced: the record
            // id becomes 0 and _showPayDimension becomes true.
            return populateTempTable(_tmp, default(long), default(System.Boolean), true, true);
        }

        public Dynamics.AX.Application.MPEmployeeBasicCTCTmp populateTempTable(Dynamics.AX.Application.MPEmployeeBasicCTCTmp _tmp, long _dimAttributeRecId)
        {
            // Only the show-pay flag is true, so the given record id is kept and _showPayDimension
            // becomes true.
            return populateTempTable(_tmp, _dimAttributeRecId, default(System.Boolean), false, true);
        }

        public Dynamics.AX.Application.MPEmployeeBasicCTCTmp populateTempTable(Dynamics.AX.Application.MPEmployeeBasicCTCTmp _tmp, long _dimAttributeRecId, System.Boolean _showPayDimension)
        {
            // Both flags are false, so both caller values pass through unchanged.
            return populateTempTable(_tmp, _dimAttributeRecId, _showPayDimension, false, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.MPEmployeeBasicCTCTmp populateTempTable([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPEmployeeBasicCTCTmp _tmp, [System.Runtime.InteropServices.In] long _dimAttributeRecId, [System.Runtime.InteropServices.In] System.Boolean _showPayDimension, [System.Runtime.InteropServices.In] System.Boolean _useDefaultDimAttributeRecId = true, [System.Runtime.InteropServices.In] System.Boolean _useDefaultShowPayDimension = true)
        {
            // The flag, not the value, decides whether a default applies, so an explicit 0 with
            // the flag false gives the same id as the default.
            if (_useDefaultDimAttributeRecId)
            {
                _dimAttributeRecId = 0L;
            }
            if (_useDefaultShowPayDimension)
            {
                _showPayDimension = true;
            }
            // Wrappers run only when at least one entry is registered; otherwise control falls
            // through to the base method.
            if (System.Linq.Enumerable.Any<System.Collections.Generic.KeyValuePair<System.Type, Microsoft.Dynamics.Ax.Xpp.CoCHelpers.COCDelegateParameters>>((System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, Microsoft.Dynamics.Ax.Xpp.CoCHelpers.COCDelegateParameters>>)Dynamics.AX.Application.Forms.MPEmployeeBasicCTC.MPEmployeeBasicCTCCoCHelper.populateTempTableList))
            {
                System.Collections.Generic.Stack<System.Int32> currentInvocationCount = null;
                try
                {
                    currentInvocationCount = Microsoft.Dynamics.Ax.Xpp.CoCHelpers.CoCHelper.GetCurrentInvocationCount("populateTempTable");
                    // Pushing 0 adds one nesting level to the stack shared by nested calls of
                    // populateTempTable.
                    currentInvocationCount.Push(0);
                    return Dynamics.AX.Application.Forms.MPEmployeeBasicCTC.MPEmployeeBasicCTCCoCHelper.callWrapperAndCocMethodsForpopulateTempTable(this, _tmp, _dimAttributeRecId, _showPayDimension, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the wrapper chain
                    // throws.
                    currentInvocationCount.Pop();
                    // The count is reset only when the outermost call finishes and the stack is
                    // empty.
                    if (currentInvocationCount.Count <= 0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.CoCHelpers.CoCHelper.ResetCurrentInvocationCount("populateTempTable");
                    }
                }
            }
            return this.base_populateTempTable(_tmp, _dimAttributeRecId, _showPayDimension, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension);
        }

    }
}
