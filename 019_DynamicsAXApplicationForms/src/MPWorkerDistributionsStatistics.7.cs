/*
 * Handlers for one form's data sources and filter controls: each nested class wraps a data source
 * or control and reaches the form through form and element, both set from the caller passed to its
 * two-argument constructor. Changes to the controls call back into form methods: the date,
 * group-by, dimension and button handlers can call updateQuery, the detail combo calls
 * showHideControlsList, the check box calls displayDimensionControls, and the amount combo sets
 * form.factor and then calls refreshData. The fd data source links its query to
 * MPEmployeeBasicCTCTmp and limits it to records valid at the current UTC time. Apart from the
 * init dispatcher and the constructors, each method runs its body between an enter trace plus
 * publisher scope and a finally block that writes the exit trace and releases the scope.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MultiRuntime;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
using Dynamics.AX.Application;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerDistributionsStatistics : FormRun
    {
        private partial class fc : FormDataSource
        {
            /// <summary>
            /// Has no body between the wrapper regions, so a call only writes the enter and exit
            /// trace events and enters and leaves the publisher scope.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                #region InvokeWithEventAccessControlContract

                #region Debug info

                // These constants feed the trace calls and the publisher scope. The location and
                // method text go into the enter and exit events, and the capability name and mask
                // are passed to both EnterPublisherScope and LeavePublisherScope.
                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1252u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+OMOperatingUnit::write";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.write";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                // Starts false so that if EnterPublisherScope throws or is never reached, the
                // finally block does not call LeavePublisherScope for a scope that was not
                // entered.
                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    // Written before the scope is entered and inside the try, so the matching exit
                    // event in finally is written on every path, including exceptions.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    // The returned flag records whether a scope was actually entered; only a true
                    // result obliges the finally block to leave it again.
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    // Runs on normal completion, on return from inside the try and on exceptions,
                    // so every enter event written above gets an exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    // Leaving only when entering reported true keeps enter and leave calls paired;
                    // an unconditional leave could unbalance the session's scope state.
                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Data source whose init joins its query to MPEmployeeBasicCTCTmp by position and
        /// restricts it to the current time; init first checks for chain-of-command extensions
        /// before running its own body.
        /// </summary>
        private class fd : FormDataSource
        {
            /// <summary>
            /// Hidden from the debugger's variable view; the value is reached through the form and
            /// element properties instead.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            /// <summary>
            /// Set only by the two-argument constructor; after the other constructors it stays
            /// null, so code that dereferences it needs that constructor to have run.
            /// </summary>
            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            /// <summary>
            /// Holds the same reference as form; both names point at the one owning form instance.
            /// </summary>
            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// The caller must be the owning form: the explicit cast throws InvalidCastException
            /// for any other type, and a null caller leaves both properties null.
            /// </summary>
            public fd(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                // Copies the reference already cast above, so form and element can never disagree
                // after this constructor.
                element = form;
            }

            /// <summary>
            /// Leaves form and element unset; methods of this class that use them would then fail
            /// with a NullReferenceException.
            /// </summary>
            public fd() : base()
            {
            }

            public fd(IntPtr _wrapped) : base(_wrapped)
            {
            }

            /// <summary>
            /// Dispatcher for init: when an extension is registered for this data source's init,
            /// control passes through the extension chain instead of straight to the body method
            /// below.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                // The lookup key is the method name, the data source name and the form name; all
                // three must match the registration for the extension path to be taken.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPManagerLineReportingPositionsView", "MPWorkerDistributionsStatistics"))
                {
                    // Prepares the chain state for this instance before the chain call below, so
                    // that the call can continue into the body for this object.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPManagerLineReportingPositionsView", "MPWorkerDistributionsStatistics");
                    // Passes this object as the only argument; the chain is expected to reach the
                    // non-overridden body itself, so the direct call below is skipped.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    // Returning here stops the body from running a second time after the extension
                    // chain has run it.
                    return;
                }
                // No extension is registered, so the body runs directly, once.
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init, reached either directly from init or through the extension chain.
            /// Standard initialisation runs first, and the query is then adjusted.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1284u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+MPManagerLineReportingPositionsView::init";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.init";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    // Must come first: queryBuildDataSource is used on the next lines, and the
                    // link, fetch mode and range are added to the data source that the standard
                    // init prepares.
                    base.init();
                    // Links MPEmployeeBasicCTCTmp.PositionRecId to this view's ReportingPosition,
                    // so each row of this data source follows the position of the linked temporary
                    // record.
                    this.queryBuildDataSource().addLink(MPEmployeeBasicCTCTmp.__k_PositionRecId_ID, MPManagerLineReportingPositionsView.__k_ReportingPosition_ID);
                    // One2One fetch mode makes the linked records load together with their parent
                    // row instead of as a separate fetch per row.
                    this.queryBuildDataSource().fetchMode(QueryFetchMode.One2One);
                    // Uses the current UTC time, not any date chosen on the form, so the
                    // valid-time range is fixed when init runs and later changes to the date
                    // control do not move it.
                    MPManagerLineReportingPositionsView.applyAsOfDateTimeQueryRange(this.queryBuildDataSource(), DateTimeUtil.utcNow());

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Button that rebuilds the form's query when clicked.
        /// </summary>
        private class QueryUpdate : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public QueryUpdate() : base()
            {
            }

            /// <summary>
            /// Same rule as the other controls: the caller must be the owning form, and the
            /// single-argument constructors leave form and element null.
            /// </summary>
            public QueryUpdate(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                element = form;
            }

            public QueryUpdate(IntPtr _wrapped) : base(_wrapped)
            {
            }

            /// <summary>
            /// Runs the query update before the standard click handling, so any behaviour in
            /// base.clicked sees the already-updated query.
            /// </summary>
            public override void clicked()
            {
                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1295u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+QueryUpdate::clicked";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.clicked";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    // Passes false where AsOfDate and GroupBy call updateQuery with no argument;
                    // what the argument changes is decided inside updateQuery.
                    element.updateQuery(false);
                    base.clicked();

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Combo box whose change re-runs the form's show/hide logic for its controls.
        /// </summary>
        private class DetailType : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public DetailType() : base()
            {
            }

            public DetailType(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                element = form;
            }

            public DetailType(IntPtr _wrapped) : base(_wrapped)
            {
            }

            /// <summary>
            /// Calls the base first so that the new selection is stored, then lets the form adjust
            /// which controls are visible; the base result is returned unchanged.
            /// </summary>
            public override bool modified()
            {
                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1316u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+DetailType::modified";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.modified";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    bool _result = false;

                    _result = base.modified();
                    // Called whether or not base.modified accepted the change, so the visibility
                    // pass runs on every modification event.
                    element.showHideControlsList();

                    // The return sits inside the try, so the finally block still writes the exit
                    // trace and leaves the scope after this value is computed.
                    return _result;

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Combo box that sets the multiplier form.factor according to the selection of form.ath
        /// and then asks the form to refresh its data.
        /// </summary>
        private class ShowAmounts : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowAmounts() : base()
            {
            }

            public ShowAmounts(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                element = form;
            }

            public ShowAmounts(IntPtr _wrapped) : base(_wrapped)
            {
            }

            /// <summary>
            /// The base result is returned as is; the factor and the refresh are applied whatever
            /// that result is.
            /// </summary>
            public override bool modified()
            {
                // Multipliers for the three cases: 1 for monthly, 12 for annual, and 1 divided by
                // the days of the current month for daily.
                int monthOfDaysFactor = 1;
                int annualFactor = 12;

                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1350u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+ShowAmounts::modified";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.modified";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    bool _result = false;

                    _result = base.modified();
                    // Default before the selection is tested, so any selection other than the
                    // three handled below leaves the factor at 1.
                    form.factor = monthOfDaysFactor;

                    // Compared as an int with the enum values, so selection() must return the
                    // enum's underlying integer for these branches to match.
                    if (form.ath.selection() == (int)MPWorkerBenefitsInquiryAmountType_Values.Monthly)
                    {
                        form.factor = monthOfDaysFactor;
                    }
                    else if (form.ath.selection() == (int)MPWorkerBenefitsInquiryAmountType_Values.Daily)
                    {
                        // Decimal division keeps the fraction: with a 30-day month the factor is 1
                        // / 30, about 0.0333, and with a 31-day month it is 1 / 31, about 0.0323.
                        // The month is the one containing today in the user's preferred time zone.
                        form.factor = (decimal)monthOfDaysFactor / (decimal)global::Dynamics.AX.Application.MPParameters.NumOfDaysOfMonth(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    }
                    else if (form.ath.selection() == (int)MPWorkerBenefitsInquiryAmountType_Values.Annual)
                    {
                        // Annual uses a flat 12, so an amount of 1000 at factor 1 becomes 12000,
                        // independent of the calendar.
                        form.factor = annualFactor;
                    }
                    // Runs after form.factor is set, so the refresh sees the new factor; reversing
                    // these steps would refresh with the old value.
                    element.refreshData();
                    return _result;

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Date control whose change rebuilds the form's query.
        /// </summary>
        private class AsOfDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public AsOfDate() : base()
            {
            }

            public AsOfDate(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                element = form;
            }

            public AsOfDate(IntPtr _wrapped) : base(_wrapped)
            {
            }

            /// <summary>
            /// The base modification is handled first so that the control holds the new date when
            /// updateQuery runs.
            /// </summary>
            public override bool modified()
            {
                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1370u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+AsOfDate::modified";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.modified";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    bool _result = false;

                    _result = base.modified();
                    // Called after every change event, including ones base.modified rejected,
                    // since _result is not checked here.
                    element.updateQuery();

                    return _result;

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Combo box that decides whether form.atk stays in use: for Worker grouping it clears and
        /// hides form.atk and rebuilds the query, otherwise it only shows form.atk again.
        /// </summary>
        private class GroupBy : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public GroupBy() : base()
            {
            }

            public GroupBy(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                element = form;
            }

            public GroupBy(IntPtr _wrapped) : base(_wrapped)
            {
            }

            /// <summary>
            /// The base result is passed through; both branches run regardless of whether
            /// base.modified accepted the change.
            /// </summary>
            public override bool modified()
            {
                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1399u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+GroupBy::modified";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.modified";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    bool _result = false;

                    _result = base.modified();

                    // Compared as an int with MPInquiryGroupBy_Values.Worker; every other
                    // selection takes the else branch.
                    if (form.atj.selection() == (int)MPInquiryGroupBy_Values.Worker)
                    {
                        // The value is cleared before updateQuery is called, so the rebuilt query
                        // is built with form.atk holding 0.
                        form.atk.value(0L);
                        element.updateQuery();
                        // Hidden after the query update, so the cleared value cannot be changed
                        // again while Worker grouping is selected.
                        form.atk.visible(false);
                    }
                    else
                    {
                        // Only visibility changes here; no query update runs and the value of
                        // form.atk is left as it is.
                        form.atk.visible(true);
                    }


                    return _result;

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Reference group control for a dimension attribute. A change can rebuild the form's
        /// query, and its lookup lists DimensionAttribute records, narrowed when PaycycleDimension
        /// grouping is selected.
        /// </summary>
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// Field and operator identifiers passed to addRange and to the where-expression
            /// builders in lookup; they are used only as these named values.
            /// </summary>
            private const int RecIdFieldId = 65534;
            private const int OperatorAnd = 13;
            private const int OperatorLessOrEqual = 17;
            private const int OperatorEqual = 18;
            private const int OperatorGreater = 21;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public DimensionAttributeRecId() : base()
            {
            }

            public DimensionAttributeRecId(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                element = form;
            }

            public DimensionAttributeRecId(IntPtr _wrapped) : base(_wrapped)
            {
            }

            /// <summary>
            /// Rebuilds the query only when the base accepted the change and the new value counts
            /// as true.
            /// </summary>
            public override bool modified()
            {
                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1422u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+DimensionAttributeRecId::modified";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.modified";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    bool _result = false;

                    _result = base.modified();

                    // The ternary short-circuits: when base.modified returns false, value() is not
                    // read and the condition is false. The value is otherwise converted through
                    // TrueFalseHelper.TrueFalse.
                    if ((_result ? TrueFalseHelper.TrueFalse(value()) : false))
                    {
                        // Skipped for rejected changes and for values that convert to false, so
                        // those leave the current query as it is.
                        element.updateQuery();
                    }


                    return _result;

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }

            /// <summary>
            /// Builds and opens the lookup. It queries DimensionAttribute and, in PaycycleDimension
            /// grouping, limits the RecId to attributes found through employments and benefit
            /// assignments.
            /// </summary>
            public override void lookup()
            {
                // Declared outside the try and set to null so that the finally block can dispose
                // only the buffers that were actually created.
                DefaultDimensionView defaultDimensionView = null;
                HcmEmployment hcmEmployment = null;
                global::Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssignment = null;

                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1462u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+DimensionAttributeRecId::lookup";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.lookup";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    // Created inside the try; if an earlier line throws, the remaining buffers
                    // stay null and are skipped at disposal.
                    defaultDimensionView = new DefaultDimensionView();
                    QueryBuildDataSource qbds;
                    hcmEmployment = new HcmEmployment();
                    benefitWorkerAssignment = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();

                    // The lookup targets the DimensionAttribute table and opens from this control,
                    // so the chosen record goes back into this control.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                    // A new query; without the PaycycleDimension branch it has no ranges and the
                    // lookup lists all DimensionAttribute records.
                    Query query = (Query)new Query().VerifyKernelClass();

                    // Name is the column shown in the lookup grid.
                    sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);

                    // The query and the lookup both work on DimensionAttribute; the ranges below
                    // go onto this data source.
                    qbds = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);

                    // Only PaycycleDimension grouping narrows the list; for any other selection of
                    // form.atj the query is passed on unfiltered.
                    if (form.atj.selection() == (int)MPInquiryGroupBy_Values.PaycycleDimension)
                    {
                        // Adds a RecId range with value 0 first, so the field is restricted even
                        // if the loop below finds no attributes. Ranges added on the same field
                        // are combined with it.
                        qbds.addRange(RecIdFieldId).value(SysQuery.value(0));

                        // Starts a select on the view, which the joins and grouping below complete
                        // before NextRec reads the rows.
                        defaultDimensionView.Search(defaultDimensionView.__tablehandle());
                        // Joins employments whose DefaultDimension equals the view's
                        // DefaultDimension and whose LegalEntity is the RecId of the current
                        // company, so employments of other companies contribute no attributes.
                        hcmEmployment.Join(0, defaultDimensionView, hcmEmployment.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), OperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.find().RecId), OperatorEqual), OperatorAnd), hcmEmployment);
                        // Join type 2 adds benefit worker assignments as the next level, filtered
                        // by the where clause on the following line.
                        benefitWorkerAssignment.Join(2, hcmEmployment, benefitWorkerAssignment.__tablehandle());

                        // Keeps assignments of the employment's worker with ValidFrom at or before
                        // the date held by form.ati and ValidTo after it. For a date of the 10th,
                        // an assignment running from the 1st to the 10th is excluded because
                        // ValidTo must be strictly greater.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), OperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.ati.dateValue()), OperatorLessOrEqual), OperatorAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.ati.dateValue()), OperatorGreater), OperatorAnd), benefitWorkerAssignment);

                        // The field list holds DimensionAttributeId, the only grouping field.
                        FieldList fieldList = new FieldList();
                        fieldList.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);

                        // Grouping by DimensionAttributeId returns each attribute once, however
                        // many employments or assignments match it, so no duplicate ranges are
                        // added.
                        defaultDimensionView.Group(fieldList);

                        // One pass per distinct attribute; no matches leaves only the 0 range
                        // added earlier.
                        while (defaultDimensionView.NextRec())
                        {
                            // Each found id becomes another RecId range. If attributes 5 and 7
                            // match, the ranges are 0, 5 and 7, and the lookup lists those two
                            // attributes.
                            qbds.addRange(RecIdFieldId).value(SysQuery.value(defaultDimensionView.DimensionAttributeId));
                        }
                    }

                    // Set after all ranges are added, so the lookup uses the finished query.
                    sysTableLookup.parmQuery(query);
                    // Opens the lookup form with the query.
                    sysTableLookup.performFormLookup();

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }

                    // Each buffer is disposed only if it was created, covering exceptions thrown
                    // before or between the three constructions.
                    if (defaultDimensionView != null)
                    {
                        defaultDimensionView.dispose();
                    }

                    if (hcmEmployment != null)
                    {
                        hcmEmployment.dispose();
                    }

                    if (benefitWorkerAssignment != null)
                    {
                        benefitWorkerAssignment.dispose();
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Check box whose change lets the form show or hide the dimension controls.
        /// </summary>
        private class ShowDimension : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDimension() : base()
            {
            }

            public ShowDimension(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                element = form;
            }

            public ShowDimension(IntPtr _wrapped) : base(_wrapped)
            {
            }

            /// <summary>
            /// The base handles the change first, so displayDimensionControls sees the new check
            /// box state; the base result is returned unchanged.
            /// </summary>
            public override bool modified()
            {
                #region InvokeWithEventAccessControlContract

                #region Debug info

                const string EventAccessControlContractOriginalSourceLocationIdText = @"xppSource://Source/OBBEVIA\AxForm_MPWorkerDistributionsStatistics.xpp";
                const uint EventAccessControlContractOriginalMethodLocation = 1482u;
                const string EventAccessControlContractOriginalMethodInfoText = @"Dynamics.AX.Application.Forms.MPWorkerDistributionsStatistics+ShowDimension::modified";
                const string EventAccessControlContractPublisherCapabilityName = @"form:MPWorkerDistributionsStatistics.modified";
                const int EventAccessControlContractPublisherCapabilityMask = 1;

                #endregion

                bool eventAccessControlContractNotFoundSuppression = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);
                    eventAccessControlContractNotFoundSuppression = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                #endregion

                    bool _result = false;

                    _result = base.modified();
                    // Runs on every change event, whether or not base.modified accepted it.
                    element.displayDimensionControls();

                    return _result;

                #region InvokeWithEventAccessControlContract

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(EventAccessControlContractOriginalSourceLocationIdText, EventAccessControlContractOriginalMethodInfoText, EventAccessControlContractOriginalMethodLocation);

                    if (eventAccessControlContractNotFoundSuppression)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(EventAccessControlContractPublisherCapabilityName, EventAccessControlContractPublisherCapabilityMask, @"Brivanor");
                    }
                }

                #endregion
            }
        }

        private partial class ShowDimensionName : FormCheckBoxControl
        {
            /// <summary>
            /// Same pair of hidden fields as the other controls. This part of the class holds only
            /// the form references and constructors.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerDistributionsStatistics _element;

            private MPWorkerDistributionsStatistics form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPWorkerDistributionsStatistics element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDimensionName() : base()
            {
            }

            /// <summary>
            /// The only constructor that sets form and element, and the cast requires the caller to
            /// be the owning form.
            /// </summary>
            public ShowDimensionName(IntPtr _wrapped, object _caller) : base(_wrapped)
            {
                form = (MPWorkerDistributionsStatistics)_caller;
                element = form;
            }

            public ShowDimensionName(IntPtr _wrapped) : base(_wrapped)
            {
            }
        }
    }
}
