// The own bodies of the SDSBusinessTripRequestDC accessors whose wrappers call them and no piece holds: each stores the value in its member and returns it.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSBusinessTripRequestDC
    {
        /// <summary>
        /// Stores _arrivalDate in the arrivalDate member before reading it back, so the Date
        /// returned is always the one just passed in, whatever the member held before the call.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Date hyr([In] Date _arrivalDate, [DefaultParameterValue(true)][In] bool e)
        {
            this.arrivalDate = _arrivalDate;
            return this.arrivalDate;
        }

        /// <summary>
        /// Same store-then-return shape as hyr, for workflowComment; a null string passed in
        /// replaces any earlier comment and is what comes back.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string hyy([In] string _workflowComment, [DefaultParameterValue(true)][In] bool e)
        {
            this.workflowComment = _workflowComment;
            return this.workflowComment;
        }

        /// <summary>
        /// The argument always overwrites showReportPrintSecondary, so this body cannot be used
        /// just to read the current NoYes flag.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hzf([In] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrintSecondary, [DefaultParameterValue(true)][In] bool e)
        {
            this.showReportPrintSecondary = _showReportPrintSecondary;
            return this.showReportPrintSecondary;
        }

        /// <summary>
        /// Replaces cycleCategory with _cycleCategory and hands the new SDSBTCycleCategory back.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSBTCycleCategory hwt([In] SDSBTCycleCategory _cycleCategory, [DefaultParameterValue(true)][In] bool _useCurrentValue)
        {
            this.cycleCategory = _cycleCategory;
            return this.cycleCategory;
        }

        /// <summary>
        /// Writes the lower-case member fromdestination; C# names are case-sensitive, so it is not
        /// the same member as any fromDestination.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string hxa([In] string _fromdestination, [DefaultParameterValue(true)][In] bool e)
        {
            this.fromdestination = _fromdestination;
            return this.fromdestination;
        }

        /// <summary>
        /// Returns the stored SDSWorkflowState, the same type the SDSBusinessTripRequest table uses
        /// for its WorkflowState field.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSWorkflowState hyd([In] SDSWorkflowState _workflowState, [DefaultParameterValue(true)][In] bool e)
        {
            this.workflowState = _workflowState;
            return this.workflowState;
        }
    }
}
