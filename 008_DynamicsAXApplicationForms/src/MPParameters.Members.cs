/*
 * Declares the parameters form's data source fields, the cursor, query and query run of each table
 * it reads, and the map of chain-of-command depth stacks. setColors is the public entry of a
 * wrapped method. With no extension registered, it calls setColorsImpl straight away. Otherwise it
 * pushes a depth mark, passes control to the CoC helper, and pops the mark afterwards. It removes
 * the method's stack once no call of it is still running.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        // The data sources of the design, set by __InitMember.
        private MPParameters.MPParametersDataSource MPParameters_ds;
        private MPParameters.NumberSequenceReferenceDataSource NumberSequenceReference_ds;
        private MPParameters.MPSharedParametersDataSource MPSharedParameters_ds;
        private MPParameters.MPSocialInsuranceSetupDataSource MPSocialInsuranceSetup_ds;
        private MPParameters.MPAttendanceLocationParametersDataSource MPAttendanceLocationParameters_ds;
        private MPParameters.MPWPSFileAmountAdjustmentsOrderDataSource MPWPSFileAmountAdjustmentsOrder_ds;

        // Cursor, query and query run of each data source, read on first use.
        private Dynamics.AX.Application.MPParameters _MPParameters;
        private Query _MPParameters_q;
        private QueryRun _MPParameters_qr;
        private NumberSequenceReference _NumberSequenceReference;
        private Query _NumberSequenceReference_q;
        private QueryRun _NumberSequenceReference_qr;
        private NumberSequenceTable _NumberSequenceTable;
        private Query _NumberSequenceTable_q;
        private QueryRun _NumberSequenceTable_qr;
        private Dynamics.AX.Application.MPSharedParameters _MPSharedParameters;
        private Query _MPSharedParameters_q;
        private QueryRun _MPSharedParameters_qr;
        private Dynamics.AX.Application.MPSocialInsuranceSetup _MPSocialInsuranceSetup;
        private Query _MPSocialInsuranceSetup_q;
        private QueryRun _MPSocialInsuranceSetup_qr;
        private Dynamics.AX.Application.MPAttendanceLocationParameters _MPAttendanceLocationParameters;
        private Query _MPAttendanceLocationParameters_q;
        private QueryRun _MPAttendanceLocationParameters_qr;
        private Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrder _MPWPSFileAmountAdjustmentsOrder;
        private Query _MPWPSFileAmountAdjustmentsOrder_q;
        private QueryRun _MPWPSFileAmountAdjustmentsOrder_qr;
        private Dynamics.AX.Application.RALRANORKyribaMOLBankProfile _RALRANORKyribaMOLBankProfile;
        private Query _RALRANORKyribaMOLBankProfile_q;
        private QueryRun _RALRANORKyribaMOLBankProfile_qr;

        // Chain-of-command depth stacks per method name (getStack, removeStack).
        private Dictionary<string, Stack<int>> bre;

        private xArgs xArgs;
        public Form form;
        public Dynamics.AX.Application.Forms.MPParameters element;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __InitFields()
        {
            // The form's own fields are initialised where they are declared.
        }

        /// <summary>
        /// Runs setColorsImpl, through the registered extensions when there are any.
        /// </summary>
        public void setColors()
        {
            // An empty extension list leaves nothing to chain, so this path never touches the
            // depth stack.
            if (MPParametersCoCHelper.setColorsList.Count <= 0)
            {
                this.setColorsImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                // Pushing 0 makes the helper start its search at the first registered extension; a
                // nested setColors call pushes its own 0 onto the same stack, so each call walks
                // the list from the start.
                stack = this.getStack("setColors");
                stack.Push(0);
                MPParametersCoCHelper.callSetColors(this);
            }
            finally
            {
                // The finally block pops the mark even if an extension throws, so the stack depth
                // matches the number of setColors calls still running. With two nested calls, the
                // inner pop leaves depth 1 and keeps the stack; the outer pop reaches 0 and
                // removes it.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStack("setColors");
                }
            }
        }
    }
}
