/*
 * Filters the pay-cycle lines offered by an accrual payment form and sends several form methods
 * through chain-of-command extension lists. Two data sources read the MPPayCycleLinesToSelect
 * table. The header data source keeps rows with IsHeader Yes. When a header row becomes active,
 * its group and worker transaction ids are copied onto the form and the line query is re-run; that
 * query keeps rows with IsHeader No and, depending on the caller header's payment nature, the
 * matching id. After each edit, the two date controls call the form's updateQuery and the payment
 * method combo box calls fillDSWithoutQueryPrompt. The helper's Next methods walk static
 * per-method delegate lists using a per-instance index stack, and fall back to the form's Core
 * method once no matching delegate is left.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAccrPaymAddLines : FormRun
    {
        private partial class MPPayCycleLinesToSelectDataSource : FormDataSource
        {
            /// <summary>
            /// Refers to the same form object as form; the two-argument constructor sets both from
            /// one cast.
            /// </summary>
            private MPAccrPaymAddLines element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Used when the form runtime binds this data source to its form. The second argument
            /// must be an MPAccrPaymAddLines or the cast throws InvalidCastException. Afterwards
            /// form and element hold the same object.
            /// </summary>
            public MPPayCycleLinesToSelectDataSource(IntPtr _pointer, object _form)
              : base(_pointer)
            {
                this.form = (MPAccrPaymAddLines)_form;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null. executeQuery1231253788913 reads form, so it relies on
            /// the two-argument constructor having run.
            /// </summary>
            public MPPayCycleLinesToSelectDataSource()
            {
            }

            /// <summary>
            /// Binds only the native pointer; form and element stay null.
            /// </summary>
            public MPPayCycleLinesToSelectDataSource(IntPtr _pointer)
              : base(_pointer)
            {
            }

            /// <summary>
            /// Hidden from debugger stepping. If an extension has subscribed to executeQuery on
            /// this nested data source, the subscription manager gets the call with this data
            /// source as its only argument, and the method returns without running the body here.
            /// Otherwise the body method runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(methodName: @"executeQuery", packageName: @"MPPayCycleLinesToSelect", modelName: @"MPAccrPaymAddLines"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(form: this, methodName: @"executeQuery", packageName: @"MPPayCycleLinesToSelect", modelName: @"MPAccrPaymAddLines");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(methodName: @"executeQuery", parameters: new object[] { this });
                    return;
                }
                this.executeQuery1231253788913();
            }

            /// <summary>
            /// Rebuilds the ranges on the MPPayCycleLinesToSelect query data source, then runs the
            /// base query. The ranges depend on form.callerHeader.PaymentNature, form.transId and
            /// form.grpId, so these must be set before this runs. The header data source's active
            /// method sets both ids first and only then calls this data source's executeQuery.
            /// </summary>
            public void executeQuery1231253788913()
            {
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case. This keeps enter and leave paired even when the query throws.
                bool ManagedSessionStateEntered = false;
                try
                {
                    // The exit event in the finally block matches this enter event, so every
                    // traced entry gets an exit.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+MPPayCycleLinesToSelect::executeQuery", 1112u);
                    ManagedSessionStateEntered = ManagedSessionState.EnterPublisherScope(handlerKey: @"form:MPAccrPaymAddLines.executeQuery", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    {
                        // Works on the data source's own query object, so ranges added to it stay
                        // there for later executions unless they are cleared.
                        var q = query();
                        QueryBuildDataSource qbds;
                        QueryBuildRange qbr;
                        QueryBuildRange qbrHeader;
                        qbds = q.dataSourceName(@"MPPayCycleLinesToSelect");
                        // For the Transactions nature, all earlier ranges are cleared and only
                        // rows whose WorkerTransID equals form.transId are kept. For example, if
                        // transId holds T1, only T1 rows pass, and the IsHeader filter below then
                        // narrows them to non-header rows.
                        if (form.callerHeader.PaymentNature == MPPaymentNature_Values.Transactions)
                        {
                            qbds.clearRanges();
                            qbr = qbds.addRange(_fieldId: Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_WorkerTransID_ID);
                            // SysQuery.value turns the id into query range text, so the range
                            // matches that value.
                            qbr.value(value: SysQuery.value(val: form.transId));
                        }
                        else if (form.callerHeader.PaymentNature == MPPaymentNature_Values.TransactionsGroup)
                        {
                            // TransactionsGroup does the same reset but filters MPGroupTransId by
                            // form.grpId. Any other nature clears nothing, so ranges already on
                            // the data source stay in place and only the IsHeader range below is
                            // added.
                            qbds.clearRanges();
                            qbr = qbds.addRange(_fieldId: Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_MPGroupTransId_ID);
                            qbr.value(value: SysQuery.value(val: form.grpId));
                        }

                        // Added for every nature and after any clearRanges call, so this data
                        // source keeps only rows with IsHeader No. The header data source shows
                        // the IsHeader Yes rows.
                        qbrHeader = qbds.addRange(_fieldId: Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_IsHeader_ID);
                        qbrHeader.value(value: SysQuery.value(val: NoYes.No));
                        // Runs last so the ranges built above apply to this execution.
                        base.executeQuery();
                    }
                }
                finally
                {
                    // Runs whether the body finished normally or threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+MPPayCycleLinesToSelect::executeQuery", 1112u);
                    // Leaves the scope only when EnterPublisherScope reported that it entered one.
                    if (ManagedSessionStateEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(handlerKey: @"form:MPAccrPaymAddLines.executeQuery", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source over the header rows of MPPayCycleLinesToSelect. Its active record decides
        /// which lines the other data source shows.
        /// </summary>
        private class MPPayCycleLinesToSelectHeaderDataSource : FormDataSource
        {
            /// <summary>
            /// Hidden from debugger variable windows. Holds the owning form, set by the
            /// two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _form;
            /// <summary>
            /// The same object as _form once the two-argument constructor has run; null with the
            /// other constructors.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _element;

            private MPAccrPaymAddLines form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPAccrPaymAddLines element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// The second argument must be an MPAccrPaymAddLines or the cast throws
            /// InvalidCastException. form and element then refer to the same object.
            /// </summary>
            public MPPayCycleLinesToSelectHeaderDataSource(IntPtr _pointer, object _form)
              : base(_pointer)
            {
                this.form = (MPAccrPaymAddLines)_form;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null; active1231253788961 reads form, so it relies on the
            /// two-argument constructor.
            /// </summary>
            public MPPayCycleLinesToSelectHeaderDataSource()
            {
            }

            /// <summary>
            /// Binds only the native pointer; form and element stay null.
            /// </summary>
            public MPPayCycleLinesToSelectHeaderDataSource(IntPtr _pointer)
              : base(_pointer)
            {
            }

            /// <summary>
            /// Same dispatch as the line data source. A subscribed executeQuery extension gets the
            /// call through the subscription manager and the body here is skipped. Otherwise
            /// executeQuery1231253788913 runs.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(methodName: @"executeQuery", packageName: @"MPPayCycleLinesToSelectHeader", modelName: @"MPAccrPaymAddLines"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(form: this, methodName: @"executeQuery", packageName: @"MPPayCycleLinesToSelectHeader", modelName: @"MPAccrPaymAddLines");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(methodName: @"executeQuery", parameters: new object[] { this });
                    return;
                }
                this.executeQuery1231253788913();
            }

            /// <summary>
            /// Adds an IsHeader Yes range to the MPPayCycleLinesToSelectHeader query data source,
            /// then runs the base query. No ranges are cleared first, so each execution adds one
            /// more range with the same field and value to the same query.
            /// </summary>
            public void executeQuery1231253788913()
            {
                bool ManagedSessionStateEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+MPPayCycleLinesToSelectHeader::executeQuery", 1126u);
                    ManagedSessionStateEntered = ManagedSessionState.EnterPublisherScope(handlerKey: @"form:MPAccrPaymAddLines.executeQuery", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    // The field id comes from the MPPayCycleLinesToSelect table, the same field
                    // the line data source filters with No. The two data sources therefore split
                    // one table into header rows and line rows.
                    query().dataSourceName(_dataSourceName: @"MPPayCycleLinesToSelectHeader").addRange(_fieldId: Dynamics.AX.Application.MPPayCycleLinesToSelect.__k_IsHeader_ID).value(value: SysQuery.value(val: NoYes.Yes));
                    // Runs after the range is added so it applies to this execution.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+MPPayCycleLinesToSelectHeader::executeQuery", 1126u);
                    if (ManagedSessionStateEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(handlerKey: @"form:MPAccrPaymAddLines.executeQuery", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// A subscribed extension gets the call through the subscription manager, and its
            /// returned object is converted to int by CastHelper.ObjectToInt. Otherwise
            /// active1231253788961 runs and its result is returned.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(methodName: @"active", packageName: @"MPPayCycleLinesToSelectHeader", modelName: @"MPAccrPaymAddLines"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(form: this, methodName: @"active", packageName: @"MPPayCycleLinesToSelectHeader", modelName: @"MPAccrPaymAddLines");
                    return CastHelper.ObjectToInt(ob: FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(methodName: @"active", parameters: new object[] { this }));
                }
                return this.active1231253788961();
            }

            /// <summary>
            /// Runs when a header row becomes the active record. The base class makes the row
            /// current, the row's group and worker transaction ids are copied onto the form, and
            /// then the line data source's query is re-run, which reads those ids. The order
            /// matters: re-running the lines before copying would filter by the previous header's
            /// ids.
            /// </summary>
            public int active1231253788961()
            {
                bool ManagedSessionStateEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+MPPayCycleLinesToSelectHeader::active", 1144u);
                    ManagedSessionStateEntered = ManagedSessionState.EnterPublisherScope(handlerKey: @"form:MPAccrPaymAddLines.active", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    {
                        int ret;
                        // Called first so form.MPPayCycleLinesToSelectHeader holds the newly
                        // active row when its fields are read below.
                        ret = base.active();
                        // Both ids pass through EdtHelper.GetEdtStringTruncated with the
                        // Description type before they are stored in form.grpId and form.transId.
                        form.grpId = EdtHelper.GetEdtStringTruncated(data: form.MPPayCycleLinesToSelectHeader.MPGroupTransId, codeString: @"Description");
                        form.transId = EdtHelper.GetEdtStringTruncated(data: form.MPPayCycleLinesToSelectHeader.WorkerTransID, codeString: @"Description");
                        // Refreshes the lines for this header. Which of the two ids becomes a
                        // range depends on the caller header's payment nature.
                        form.MPPayCycleLinesToSelect_ds.executeQuery();
                        // The base result is returned unchanged; the refresh above does not affect
                        // it.
                        return ret;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+MPPayCycleLinesToSelectHeader::active", 1144u);
                    if (ManagedSessionStateEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(handlerKey: @"form:MPAccrPaymAddLines.active", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Date control whose edits make the form rebuild its query.
        /// </summary>
        private class FromDate : FormDateControl
        {
            /// <summary>
            /// Hidden from debugger variable windows. Holds the owning form, set by the
            /// two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _form;
            /// <summary>
            /// The same object as _form after the two-argument constructor; null otherwise.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _element;

            private MPAccrPaymAddLines form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPAccrPaymAddLines element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Leaves form and element null, so modified would have no element to call updateQuery
            /// on.
            /// </summary>
            public FromDate()
            {
            }

            /// <summary>
            /// Casts the second argument to MPAccrPaymAddLines, which throws InvalidCastException
            /// for any other type, and stores it as both form and element.
            /// </summary>
            public FromDate(IntPtr _pointer, object _form)
              : base(_pointer)
            {
                this.form = (MPAccrPaymAddLines)_form;
                this.element = this.form;
            }

            public FromDate(IntPtr _pointer)
              : base(_pointer)
            {
            }

            /// <summary>
            /// Overrides the control's modified event without the extension dispatch used by the
            /// data sources. It lets the base accept the new date, calls the form's updateQuery,
            /// and returns the base result. updateQuery is called even if the base returns false,
            /// because ret is never checked.
            /// </summary>
            public override bool modified()
            {
                bool ManagedSessionStateEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+FromDate::modified", 1159u);
                    ManagedSessionStateEntered = ManagedSessionState.EnterPublisherScope(handlerKey: @"form:MPAccrPaymAddLines.modified", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    {
                        bool ret;
                        // Base first, so the control already holds the edited date when
                        // updateQuery is called.
                        ret = base.modified();
                        element.updateQuery();
                        return ret;
                    }
                }
                finally
                {
                    // Trace exit and scope leave happen here, so they also run if base.modified or
                    // updateQuery throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+FromDate::modified", 1159u);
                    if (ManagedSessionStateEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(handlerKey: @"form:MPAccrPaymAddLines.modified", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Second date control; it behaves the same as FromDate on every edit.
        /// </summary>
        private class ToDate : FormDateControl
        {
            /// <summary>
            /// Hidden from debugger variable windows. Holds the owning form, set by the
            /// two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _form;
            /// <summary>
            /// The same object as _form after the two-argument constructor; null otherwise.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _element;

            private MPAccrPaymAddLines form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPAccrPaymAddLines element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public ToDate()
            {
            }

            /// <summary>
            /// Casts the second argument to MPAccrPaymAddLines, which throws InvalidCastException
            /// for any other type, and stores it as both form and element.
            /// </summary>
            public ToDate(IntPtr _pointer, object _form)
              : base(_pointer)
            {
                this.form = (MPAccrPaymAddLines)_form;
                this.element = this.form;
            }

            public ToDate(IntPtr _pointer)
              : base(_pointer)
            {
            }

            /// <summary>
            /// Lets the base accept the new date, calls the form's updateQuery whatever the base
            /// returned, and passes the base result back.
            /// </summary>
            public override bool modified()
            {
                bool ManagedSessionStateEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+ToDate::modified", 1174u);
                    ManagedSessionStateEntered = ManagedSessionState.EnterPublisherScope(handlerKey: @"form:MPAccrPaymAddLines.modified", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    {
                        bool ret;
                        // Base first, so the control already holds the edited date when
                        // updateQuery is called.
                        ret = base.modified();
                        element.updateQuery();
                        return ret;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+ToDate::modified", 1174u);
                    if (ManagedSessionStateEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(handlerKey: @"form:MPAccrPaymAddLines.modified", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Combo box whose edits refill the form's data without going through updateQuery.
        /// </summary>
        private class PaymentMethodFilter : FormComboBoxControl
        {
            /// <summary>
            /// Hidden from debugger variable windows. Holds the owning form, set by the
            /// two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _form;
            /// <summary>
            /// The same object as _form after the two-argument constructor; null otherwise.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _element;

            private MPAccrPaymAddLines form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPAccrPaymAddLines element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public PaymentMethodFilter()
            {
            }

            /// <summary>
            /// Casts the second argument to MPAccrPaymAddLines, which throws InvalidCastException
            /// for any other type, and stores it as both form and element.
            /// </summary>
            public PaymentMethodFilter(IntPtr _pointer, object _form)
              : base(_pointer)
            {
                this.form = (MPAccrPaymAddLines)_form;
                this.element = this.form;
            }

            public PaymentMethodFilter(IntPtr _pointer)
              : base(_pointer)
            {
            }

            /// <summary>
            /// Lets the base accept the chosen payment method, then calls the form's
            /// fillDSWithoutQueryPrompt and returns the base result. The call happens whatever the
            /// base returned.
            /// </summary>
            public override bool modified()
            {
                bool ManagedSessionStateEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+PaymentMethodFilter::modified", 1194u);
                    ManagedSessionStateEntered = ManagedSessionState.EnterPublisherScope(handlerKey: @"form:MPAccrPaymAddLines.modified", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    {
                        bool ret;
                        // Base first, so the combo box holds the new selection when
                        // fillDSWithoutQueryPrompt is called.
                        ret = base.modified();
                        element.fillDSWithoutQueryPrompt();
                        return ret;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAccrPaymAddLines.xpp", @"Dynamics.AX.Application.Forms.MPAccrPaymAddLines+PaymentMethodFilter::modified", 1194u);
                    if (ManagedSessionStateEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(handlerKey: @"form:MPAccrPaymAddLines.modified", publisherScopeElementId: 1, publisherName: @"Brivanor");
                    }
                }
            }
        }

        public partial class MPAccrPaymAddLinesCoCHelper
        {
            /// <summary>
            /// These lists are static, so all form instances in the process share them. Each method
            /// has a pair: a delegate list and a type list with matching indexes, where entry i of
            /// the type list is the class that delegate i applies to. Delegates are tried in list
            /// order. The capacity of 4 only presizes each list.
            /// </summary>
            public static List<CloseOkDelegate> closeOkList = new List<CloseOkDelegate>(4);
            /// <summary>
            /// Must stay index-aligned with closeOkList, because closeOkNext reads both lists with
            /// the same index.
            /// </summary>
            public static List<Type> closeOkTypeList = new List<Type>(4);
            public static List<CloseOkOldDelegate> closeOk_oldList = new List<CloseOkOldDelegate>(4);
            public static List<Type> closeOk_oldTypeList = new List<Type>(4);
            public static List<ConvTransTypeDelegate> convTransTypeList = new List<ConvTransTypeDelegate>(4);
            public static List<Type> convTransTypeTypeList = new List<Type>(4);
            public static List<IsPaycycleLineIncludedDelegate> isPaycycleLineIncludedList = new List<IsPaycycleLineIncludedDelegate>(4);
            public static List<Type> isPaycycleLineIncludedTypeList = new List<Type>(4);
            public static List<CheckNetPaymentForPhaseDelegate> checkNetPaymentForPhaseList = new List<CheckNetPaymentForPhaseDelegate>(4);
            public static List<Type> checkNetPaymentForPhaseTypeList = new List<Type>(4);
            public static List<FillDSWithoutQueryPromptDelegate> fillDSWithoutQueryPromptList = new List<FillDSWithoutQueryPromptDelegate>(4);
            public static List<Type> fillDSWithoutQueryPromptTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<AddWorkerWithZeroSalaryPaywithAccrualDelegate> AddWorkerWithZeroSalary_PaywithAccrualList = new List<AddWorkerWithZeroSalaryPaywithAccrualDelegate>(4);
            public static List<Type> AddWorkerWithZeroSalary_PaywithAccrualTypeList = new List<Type>(4);
            /// <summary>
            /// Paired with InvertSelectionTypeList in the same index-aligned way as the lists
            /// above.
            /// </summary>
            public static List<InvertSelectionDelegate> InvertSelectionList = new List<InvertSelectionDelegate>(4);
            public static List<Type> InvertSelectionTypeList = new List<Type>(4);
            /// <summary>
            /// Paired with updateQueryTypeList in the same index-aligned way.
            /// </summary>
            public static List<UpdateQueryDelegate> updateQueryList = new List<UpdateQueryDelegate>(4);
            public static List<Type> updateQueryTypeList = new List<Type>(4);
            /// <summary>
            /// Paired with UpdateSelectAllTypeList in the same index-aligned way.
            /// </summary>
            public static List<UpdateSelectAllDelegate> UpdateSelectAllList = new List<UpdateSelectAllDelegate>(4);
            public static List<Type> UpdateSelectAllTypeList = new List<Type>(4);

            /// <summary>
            /// Calls the next closeOk extension that applies to this instance, or closeOkCore when
            /// none is left. Example: three delegates whose types are X, MPAccrPaymAddLines and
            /// MPAccrPaymAddLines, where X is neither the instance's type nor one of its base
            /// classes, and the stack top is 0. Index 0 is skipped, index 1 matches, the top
            /// becomes 2 and delegate 1 runs. If that delegate calls Next, index 2 runs and the top
            /// becomes 3. A further Next finds 3 is not below 3 and runs closeOkCore.
            /// </summary>
            [DebuggerHidden]
            public static void closeOkNext(MPAccrPaymAddLines instance)
            {
                // The stack belongs to this instance and method name; its top is the index of the
                // next delegate to consider.
                Stack<int> stackInfo = instance.getCoCStackInfo("closeOk");
                // A null or empty stack, or a null list, means no chain is in progress, so the
                // Core method runs directly.
                if (stackInfo != null && closeOkList != null && stackInfo.Count != 0)
                {
                    int i = stackInfo.Peek();
                    if (i < closeOkList.Count)
                    {
                        // Skips delegates whose type is neither the instance's exact type nor one
                        // of its base classes.
                        while (i < closeOkTypeList.Count
                            && !instance.GetType().Equals(closeOkTypeList[i])
                            && !instance.GetType().IsSubclassOf(closeOkTypeList[i]))
                        {
                            i++;
                        }
                        if (i < closeOkList.Count)
                        {
                            // Replaces the top with the index after the one being called, so a
                            // Next call made inside that delegate resumes past it.
                            stackInfo.Pop();
                            stackInfo.Push(i + 1);
                            closeOkList[i](instance);
                            return;
                        }
                        // No applicable delegate is left. The top becomes the scanned-to index,
                        // which is at least the list count, so a later Next for this chain goes
                        // straight to Core.
                        stackInfo.Pop();
                        stackInfo.Push(i);
                    }
                }
                // Reached when the chain is exhausted or absent; runs the form's own
                // implementation.
                instance.closeOkCore();
            }

            /// <summary>
            /// Same walk as closeOkNext over the closeOk_old lists. It falls back to
            /// closeOk_oldCore when no applicable delegate is left or no chain is in progress.
            /// </summary>
            [DebuggerHidden]
            public static void closeOk_oldNext(MPAccrPaymAddLines instance)
            {
                Stack<int> stackInfo = instance.getCoCStackInfo("closeOk_old");
                if (stackInfo != null && closeOk_oldList != null && stackInfo.Count != 0)
                {
                    int i = stackInfo.Peek();
                    if (i < closeOk_oldList.Count)
                    {
                        while (i < closeOk_oldTypeList.Count
                            && !instance.GetType().Equals(closeOk_oldTypeList[i])
                            && !instance.GetType().IsSubclassOf(closeOk_oldTypeList[i]))
                        {
                            i++;
                        }
                        if (i < closeOk_oldList.Count)
                        {
                            stackInfo.Pop();
                            stackInfo.Push(i + 1);
                            closeOk_oldList[i](instance);
                            return;
                        }
                        stackInfo.Pop();
                        stackInfo.Push(i);
                    }
                }
                instance.closeOk_oldCore();
            }

            /// <summary>
            /// Same walk over the convTransType lists, passing the payment transaction type along.
            /// The value returned by the chosen delegate, or by convTransTypeCore, becomes the
            /// result.
            /// </summary>
            [DebuggerHidden]
            public static MPTransactionTypeAll convTransTypeNext(MPAccrPaymAddLines instance, MPTransactionTypePaym _MPTransactionTypePaym)
            {
                Stack<int> stackInfo = instance.getCoCStackInfo("convTransType");
                if (stackInfo != null && convTransTypeList != null && stackInfo.Count != 0)
                {
                    int i = stackInfo.Peek();
                    if (i < convTransTypeList.Count)
                    {
                        while (i < convTransTypeTypeList.Count
                            && !instance.GetType().Equals(convTransTypeTypeList[i])
                            && !instance.GetType().IsSubclassOf(convTransTypeTypeList[i]))
                        {
                            i++;
                        }
                        if (i < convTransTypeList.Count)
                        {
                            stackInfo.Pop();
                            stackInfo.Push(i + 1);
                            // The delegate's result goes straight back to the caller. Any further
                            // delegates run only if this one calls Next.
                            return convTransTypeList[i](instance, _MPTransactionTypePaym);
                        }
                        stackInfo.Pop();
                        stackInfo.Push(i);
                    }
                }
                return instance.convTransTypeCore(_MPTransactionTypePaym);
            }

            /// <summary>
            /// Same walk over the isPaycycleLineIncluded lists, passing header, worker and line
            /// RecId unchanged to each step. The boolean from the delegate, or from
            /// isPaycycleLineIncludedCore, is returned.
            /// </summary>
            [DebuggerHidden]
            public static bool isPaycycleLineIncludedNext(MPAccrPaymAddLines instance, Dynamics.AX.Application.MPAccrPaymHeader header, MPPayCycleWorkers _MPPayCycleWorkers, long MPAccrPaymLineRecId)
            {
                Stack<int> stackInfo = instance.getCoCStackInfo("isPaycycleLineIncluded");
                if (stackInfo != null && isPaycycleLineIncludedList != null && stackInfo.Count != 0)
                {
                    int i = stackInfo.Peek();
                    if (i < isPaycycleLineIncludedList.Count)
                    {
                        while (i < isPaycycleLineIncludedTypeList.Count
                            && !instance.GetType().Equals(isPaycycleLineIncludedTypeList[i])
                            && !instance.GetType().IsSubclassOf(isPaycycleLineIncludedTypeList[i]))
                        {
                            i++;
                        }
                        if (i < isPaycycleLineIncludedList.Count)
                        {
                            stackInfo.Pop();
                            stackInfo.Push(i + 1);
                            return isPaycycleLineIncludedList[i](instance, header, _MPPayCycleWorkers, MPAccrPaymLineRecId);
                        }
                        stackInfo.Pop();
                        stackInfo.Push(i);
                    }
                }
                return instance.isPaycycleLineIncludedCore(header, _MPPayCycleWorkers, MPAccrPaymLineRecId);
            }

            /// <summary>
            /// Same walk over the checkNetPaymentForPhase lists, passing header, worker and salary
            /// payment option unchanged. The boolean from the delegate, or from
            /// checkNetPaymentForPhaseCore, is returned.
            /// </summary>
            [DebuggerHidden]
            public static bool checkNetPaymentForPhaseNext(MPAccrPaymAddLines instance, Dynamics.AX.Application.MPAccrPaymHeader header, MPPayCycleWorkers _MPPayCycleWorkers, MPSalaryPaymentOption _SalaryPaymentOption)
            {
                Stack<int> stackInfo = instance.getCoCStackInfo("checkNetPaymentForPhase");
                if (stackInfo != null && checkNetPaymentForPhaseList != null && stackInfo.Count != 0)
                {
                    int i = stackInfo.Peek();
                    if (i < checkNetPaymentForPhaseList.Count)
                    {
                        while (i < checkNetPaymentForPhaseTypeList.Count
                            && !instance.GetType().Equals(checkNetPaymentForPhaseTypeList[i])
                            && !instance.GetType().IsSubclassOf(checkNetPaymentForPhaseTypeList[i]))
                        {
                            i++;
                        }
                        if (i < checkNetPaymentForPhaseList.Count)
                        {
                            stackInfo.Pop();
                            stackInfo.Push(i + 1);
                            return checkNetPaymentForPhaseList[i](instance, header, _MPPayCycleWorkers, _SalaryPaymentOption);
                        }
                        stackInfo.Pop();
                        stackInfo.Push(i);
                    }
                }
                return instance.checkNetPaymentForPhaseCore(header, _MPPayCycleWorkers, _SalaryPaymentOption);
            }

            /// <summary>
            /// Same walk over the fillDSWithoutQueryPrompt lists. This is the method the payment
            /// method combo box reaches through the form, and it ends in
            /// fillDSWithoutQueryPromptCore once no applicable delegate is left.
            /// </summary>
            [DebuggerHidden]
            public static void fillDSWithoutQueryPromptNext(MPAccrPaymAddLines instance)
            {
                Stack<int> stackInfo = instance.getCoCStackInfo("fillDSWithoutQueryPrompt");
                if (stackInfo != null && fillDSWithoutQueryPromptList != null && stackInfo.Count != 0)
                {
                    int i = stackInfo.Peek();
                    if (i < fillDSWithoutQueryPromptList.Count)
                    {
                        while (i < fillDSWithoutQueryPromptTypeList.Count
                            && !instance.GetType().Equals(fillDSWithoutQueryPromptTypeList[i])
                            && !instance.GetType().IsSubclassOf(fillDSWithoutQueryPromptTypeList[i]))
                        {
                            i++;
                        }
                        if (i < fillDSWithoutQueryPromptList.Count)
                        {
                            stackInfo.Pop();
                            stackInfo.Push(i + 1);
                            fillDSWithoutQueryPromptList[i](instance);
                            return;
                        }
                        stackInfo.Pop();
                        stackInfo.Push(i);
                    }
                }
                instance.fillDSWithoutQueryPromptCore();
            }

            /// <summary>
            /// Same walk over the init lists, ending in initCore when no applicable delegate is
            /// left or no chain is in progress.
            /// </summary>
            [DebuggerHidden]
            public static void initNext(MPAccrPaymAddLines instance)
            {
                Stack<int> stackInfo = instance.getCoCStackInfo("init");
                if (stackInfo != null && initList != null && stackInfo.Count != 0)
                {
                    int i = stackInfo.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[i])
                            && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            stackInfo.Pop();
                            stackInfo.Push(i + 1);
                            initList[i](instance);
                            return;
                        }
                        stackInfo.Pop();
                        stackInfo.Push(i);
                    }
                }
                instance.initCore();
            }

            /// <summary>
            /// Same walk over the AddWorkerWithZeroSalary_PaywithAccrual lists. The stack key
            /// string matches the method name, and the walk ends in
            /// AddWorkerWithZeroSalary_PaywithAccrualCore.
            /// </summary>
            [DebuggerHidden]
            public static void AddWorkerWithZeroSalary_PaywithAccrualNext(MPAccrPaymAddLines instance)
            {
                Stack<int> stackInfo = instance.getCoCStackInfo("AddWorkerWithZeroSalary_PaywithAccrual");
                if (stackInfo != null && AddWorkerWithZeroSalary_PaywithAccrualList != null && stackInfo.Count != 0)
                {
                    int i = stackInfo.Peek();
                    if (i < AddWorkerWithZeroSalary_PaywithAccrualList.Count)
                    {
                        while (i < AddWorkerWithZeroSalary_PaywithAccrualTypeList.Count
                            && !instance.GetType().Equals(AddWorkerWithZeroSalary_PaywithAccrualTypeList[i])
                            && !instance.GetType().IsSubclassOf(AddWorkerWithZeroSalary_PaywithAccrualTypeList[i]))
                        {
                            i++;
                        }
                        if (i < AddWorkerWithZeroSalary_PaywithAccrualList.Count)
                        {
                            stackInfo.Pop();
                            stackInfo.Push(i + 1);
                            AddWorkerWithZeroSalary_PaywithAccrualList[i](instance);
                            return;
                        }
                        // No applicable delegate is left, so the top is set to the scanned-to
                        // index and later calls in this chain go directly to the Core method.
                        stackInfo.Pop();
                        stackInfo.Push(i);
                    }
                }
                instance.AddWorkerWithZeroSalary_PaywithAccrualCore();
            }
        }
    }
}
