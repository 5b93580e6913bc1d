/*
 * Chart control class bound to the DistributionChart that __InitializeExtDesign adds to the
 * design. formatStr takes an explicit is-default flag for each argument. The five-argument
 * overload forwards with every flag false. The full override swaps in fixed defaults for each
 * argument whose flag is true before it calls the base.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        private class DistributionChart : SysChart
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            public DistributionChart()
            {
            }

            /// <summary>
            /// The build control is cast to SysBuildChart for the base constructor, and the form
            /// run becomes form and element. __createDistributionChart calls this constructor.
            /// </summary>
            public DistributionChart(FormBuildControl _formBuildControl, FormRun _formRun) : base((SysBuildChart)(object)_formBuildControl, _formRun)
            {
                form = (MELRATORBellCurveRating)_formRun;
                element = form;
            }
            /// <summary>
            /// Passing false for all five flags keeps every given argument unchanged, so this
            /// overload acts as a direct call of the base with the same values.
            /// </summary>
            public string formatStr(int _rowNumber, bool _display, int _maxWidth, bool _forceSignWhenDisplaceNegative, bool _formatForExport)
            {
                return formatStr(_rowNumber, _display, _maxWidth, _forceSignWhenDisplaceNegative, _formatForExport, false, false, false, false, false);
            }


            public override string formatStr(
                int _rowNumber,
                bool _display,
                int _maxWidth,
                bool _forceSignWhenDisplaceNegative,
                bool _formatForExport,
                [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _rowNumberIsDefault,
                [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _displayIsDefault,
                [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _maxWidthIsDefault,
                [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forceSignWhenDisplaceNegativeIsDefault,
                [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _formatForExportIsDefault)
            {
                bool publisherScope = false;
                string ret;

                try
                {
                    // The enter and exit trace events bracket the body. The exit event and the
                    // scope release sit in finally, so they run even when the base call throws.
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+DistributionChart::formatStr", 943u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.formatStr", 1, Publisher);

                    // Each flag chooses between the caller's value and a fixed default. For
                    // example, with _displayIsDefault true and _display false the base receives
                    // true; with the flag false it receives false.
                    if (_rowNumberIsDefault)
                    {
                        _rowNumber = 0;
                    }
                    if (_displayIsDefault)
                    {
                        _display = true;
                    }
                    if (_maxWidthIsDefault)
                    {
                        _maxWidth = 0;
                    }
                    if (_forceSignWhenDisplaceNegativeIsDefault)
                    {
                        _forceSignWhenDisplaceNegative = false;
                    }
                    if (_formatForExportIsDefault)
                    {
                        _formatForExport = false;
                    }

                    // Only the five value arguments reach the base; the flags are used up here.
                    ret = base.formatStr(_rowNumber, _display, _maxWidth, _forceSignWhenDisplaceNegative, _formatForExport);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+DistributionChart::formatStr", 943u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.formatStr", 1, Publisher);
                    }
                }

                return ret;
            }
        }
    }
}
