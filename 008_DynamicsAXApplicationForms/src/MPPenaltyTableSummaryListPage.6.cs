/*
 * Nested control classes of the MPPenaltyTableSummaryListPage form respond to user edits on its
 * filter controls and open a filtered lookup. Each class holds the owning form in two fields, form
 * and element, which the two-argument constructor sets from the FormRun it is passed. Handlers
 * reach sibling controls through form (bxe, bxf, bxh, bxi, bxj) and redraw the page through
 * element.refresh. ReferenceDateFilter derives the dates written to bxi and bxj from the date in
 * bxh, and an edit in FromDateCtrl or ToDateCtrl clears bxh. Each override does its work inside a
 * try block, and its finally block writes a method-exit trace event and leaves the publisher scope
 * only if entering it succeeded.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        /// <summary>
        /// Combo box whose modified handler hides bxf and resets it to 0 when the Worker grouping
        /// is chosen, and shows bxf again for any other grouping.
        /// </summary>
        private class GroupBy : FormComboBoxControl
        {
            /// <summary>
            /// Backing field for the form property. The DebuggerBrowsable attribute keeps it out of
            /// debugger variable windows, so inspect it through the property instead.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _form;

            /// <summary>
            /// Backing field for element. When the two-argument constructor is used, it holds the
            /// same object as _form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _element;

            /// <summary>
            /// The current context of the form.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage form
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

            /// <summary>
            /// The FormRun object for the class.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage element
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
            /// Leaves form and element null, so handlers that dereference them depend on the
            /// two-argument constructor having been used.
            /// </summary>
            public GroupBy()
            {
            }

            /// <summary>
            /// Creates a new instance of the <c>GroupBy</c> class.
            /// </summary>
            public GroupBy(nint _Handle, object _FormRun)
                : base(_Handle)
            {
                // The cast throws InvalidCastException if _FormRun is some other type. A null
                // _FormRun passes the cast and leaves both fields null.
                this.form = (Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage)_FormRun;
                // element and form refer to the same form instance, so the handlers can use either
                // name.
                this.element = this.form;
            }

            /// <summary>
            /// Like the parameterless constructor, this one wires only the control handle and
            /// leaves form and element null.
            /// </summary>
            public GroupBy(nint c)
                : base(c)
            {
            }

            /// <summary>
            /// Runs when the user changes the combo selection. The base result is returned
            /// unchanged, and the visibility logic runs whatever that result is.
            /// </summary>
            public override bool modified()
            {
                // Records whether EnterPublisherScope succeeded, so finally leaves the scope only
                // when it was entered. Starting at false covers an exception thrown before the
                // scope call.
                bool _scopeDepth = false;
                bool _ret;

                try
                {
                    // Paired with the exit event in finally. Both events carry the same source
                    // path, method name and number, so each enter can be matched with its exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+GroupBy::modified", 736u);
                    _scopeDepth = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");

                    bool _ret_l;

                    // Base processing runs before the custom logic, and its result becomes the
                    // return value.
                    _ret_l = base.modified();

                    // Example: choosing Worker sets bxf to 0, refreshes the form, then hides bxf.
                    // Choosing any other value only makes bxf visible and does not change its
                    // value or refresh.
                    if (this.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker)
                    {
                        // bxf is reset before refresh() so that the refresh runs with bxf at 0.
                        // Hiding the control comes afterwards.
                        this.form.bxf.value(0);
                        this.element.refresh();
                        this.form.bxf.visible(false);
                    }
                    else
                    {
                        // This path does not refresh, so the shown data stays as it was until
                        // another control triggers a refresh.
                        this.form.bxf.visible(true);
                    }

                    _ret = _ret_l;
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+GroupBy::modified", 736u);
                    // Leaving only after a successful enter keeps enter and leave paired, even
                    // when an exception is thrown inside the try.
                    if (_scopeDepth)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Reference group control that refreshes the form once a value is chosen. Its lookup lists
        /// dimension attributes and narrows that list when bxe selects PaycycleDimension.
        /// </summary>
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// Backing field for form, hidden from debugger views in the same way as in the other
            /// nested controls.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _element;

            /// <summary>
            /// The current context of the form.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage form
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

            /// <summary>
            /// The FormRun object for the class.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage element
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

            public DimensionAttributeRecId()
            {
            }

            /// <summary>
            /// Creates a new instance of the <c>DimensionAttributeRecId</c> class.
            /// </summary>
            public DimensionAttributeRecId(nint _Handle, object _FormRun)
                : base(_Handle)
            {
                // Same wiring as the other nested controls: the FormRun is cast to the page type
                // and stored in both fields.
                this.form = (Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage)_FormRun;
                this.element = this.form;
            }

            public DimensionAttributeRecId(nint c)
                : base(c)
            {
            }

            /// <summary>
            /// Refreshes the form only when base processing accepts the change and the control now
            /// holds a value. Clearing the reference therefore skips the refresh.
            /// </summary>
            public override bool modified()
            {
                bool _scopeDepth = false;
                bool _ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+DimensionAttributeRecId::modified", 759u);
                    // Every modified handler in this form uses this same scope name, while lookup
                    // uses its own name.
                    _scopeDepth = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");

                    bool _ret_l;

                    _ret_l = base.modified();

                    // Both conditions must hold. A rejected change, or a value that TrueFalse
                    // reads as false, leaves the grid as it is.
                    if (_ret_l && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.value()))
                    {
                        this.element.refresh();
                    }

                    _ret = _ret_l;
                    return _ret;
                }
                finally
                {
                    // Runs whether modified returns normally or throws, so every enter event gets
                    // a matching exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+DimensionAttributeRecId::modified", 759u);
                    if (_scopeDepth)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Builds a Query over DimensionAttribute that shows the Name field and opens it
            /// through SysReferenceTableLookup. Under the PaycycleDimension grouping, it walks a
            /// join of DefaultDimensionView, HcmEmployment, MPWorkerMonthPenalty and MPPenaltyTable
            /// and adds one range for each DimensionAttributeId it finds. Under any other grouping,
            /// the query gets no ranges.
            /// </summary>
            public override void lookup()
            {
                bool _scopeDepth = false;
                // Buffers start as default and are created inside try. The null-conditional
                // dispose calls in finally then handle an exception thrown partway through
                // creation.
                Dynamics.AX.Application.DefaultDimensionView _DefaultDimensionView = default(Dynamics.AX.Application.DefaultDimensionView);
                Dynamics.AX.Application.MPWorkerMonthPenalty _MPWorkerMonthPenalty = default(Dynamics.AX.Application.MPWorkerMonthPenalty);
                Dynamics.AX.Application.MPPenaltyTable _MPPenaltyTable = default(Dynamics.AX.Application.MPPenaltyTable);
                Dynamics.AX.Application.MPPayCycleWorkers _MPPayCycleWorkers = default(Dynamics.AX.Application.MPPayCycleWorkers);
                Dynamics.AX.Application.MPPayCycles _MPPayCycles = default(Dynamics.AX.Application.MPPayCycles);
                Dynamics.AX.Application.HcmEmployment _HcmEmployment = default(Dynamics.AX.Application.HcmEmployment);

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp",
                        "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+DimensionAttributeRecId::lookup",
                        801u);
                    // This scope name differs from the one used by the modified handlers.
                    _scopeDepth = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.lookup", 1, "Brivanor");
                    _DefaultDimensionView = new Dynamics.AX.Application.DefaultDimensionView();
                    _MPWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                    _MPPenaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
                    _MPPayCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
                    _MPPayCycles = new Dynamics.AX.Application.MPPayCycles();
                    _HcmEmployment = new Dynamics.AX.Application.HcmEmployment();

                    QueryBuildDataSource dimensionAttributeDataSource = null;
                    // The lookup is bound to this control and to the DimensionAttribute table.
                    SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.DimensionAttribute.__k_DimensionAttributeId, this);
                    Query query = (Query)(new Query()).VerifyKernelClass();
                    // Name is added as a field of the lookup.
                    referenceLookup.addLookupfield(Dynamics.AX.Application.DimensionAttribute.__k_Name_ID);
                    // The data source is kept so that the loop below can add ranges to it. Ranges
                    // added on the same field act as alternatives to one another.
                    dimensionAttributeDataSource = query.addDataSource(Dynamics.AX.Application.DimensionAttribute.__k_DimensionAttributeId);

                    // Only the PaycycleDimension grouping narrows the list. Any other selection in
                    // bxe leaves the query without ranges, so the lookup is not restricted.
                    if (this.form.bxe.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.PaycycleDimension)
                    {
                        // Search, the Join and Where calls and Group together assemble one select
                        // over the four tables, which executes at the first NextRec call.
                        _DefaultDimensionView.Search(_DefaultDimensionView.__tablehandle());
                        // The employment condition compares HcmEmployment.DefaultDimension with
                        // the view's DefaultDimension, and HcmEmployment.LegalEntity with the
                        // RecId returned by CompanyInfo.find().
                        _HcmEmployment.Join(0, _DefaultDimensionView, _HcmEmployment.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        _HcmEmployment,
                                        Dynamics.AX.Application.HcmEmployment.__k_DefaultDimension_ID),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        _DefaultDimensionView,
                                        Dynamics.AX.Application.DefaultDimensionView.__k_DefaultDimension_ID),
                                    18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        _HcmEmployment,
                                        Dynamics.AX.Application.HcmEmployment.__k_LegalEntity_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.CompanyInfo.find().RecId),
                                    18),
                                13),
                            _HcmEmployment);

                        // Month penalties are linked to the employment by comparing
                        // MPWorkerMonthPenalty.HcmWorkerRecId with HcmEmployment.Worker.
                        _MPWorkerMonthPenalty.Join(0, _HcmEmployment, _MPWorkerMonthPenalty.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    _MPWorkerMonthPenalty,
                                    Dynamics.AX.Application.MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    _HcmEmployment,
                                    Dynamics.AX.Application.HcmEmployment.__k_Worker_ID),
                                18),
                            _MPWorkerMonthPenalty);

                        // The penalty-table condition uses MPWorkerMonthPenalty.MPPenaltyTable,
                        // MPPenaltyTable.RecId (resolved by name through Fieldname2id),
                        // argsPenaltyTable.RecId and its negation, and compares FromDate and
                        // ToDate with the dates held in bxi and bxj. argsPenaltyTable and both
                        // dates are read once, when the condition is built.
                        _MPPenaltyTable.Join(0, _MPWorkerMonthPenalty, _MPPenaltyTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        _MPWorkerMonthPenalty,
                                        Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                        _MPPenaltyTable,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MPPenaltyTable.__tablehandle(), "RecId")),
                                    18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            _MPPenaltyTable,
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MPPenaltyTable.__tablehandle(), "RecId")),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.argsPenaltyTable.RecId),
                                        18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.argsPenaltyTable.RecId)),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                    _MPPenaltyTable,
                                                    Dynamics.AX.Application.MPPenaltyTable.__k_FromDate_ID),
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.bxi.dateValue()),
                                                21),
                                            13),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                                _MPPenaltyTable,
                                                Dynamics.AX.Application.MPPenaltyTable.__k_ToDate_ID),
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.bxj.dateValue()),
                                            17),
                                        13),
                                    14),
                                13),
                            _MPPenaltyTable);

                        // Grouping on DimensionAttributeId makes the select return one row per
                        // distinct attribute, so each attribute adds one range however many
                        // employees share it.
                        Microsoft.Dynamics.Ax.Xpp.FieldList _FieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        _FieldList.Add(Dynamics.AX.Application.DefaultDimensionView.__k_DimensionAttributeId_ID, 1);

                        _DefaultDimensionView.Group(_FieldList);

                        // Example: if the joined rows carry attributes A, B and A, grouping yields
                        // A and B, and the loop adds two ranges. If no rows match, no range is
                        // added, and the lookup stays unrestricted.
                        while (_DefaultDimensionView.NextRec())
                        {
                            // Each pass adds a new range instead of reusing one, and queryValue
                            // formats the attribute id as a range value.
                            dimensionAttributeDataSource.addRange(65534).value(Global.queryValue(_DefaultDimensionView.DimensionAttributeId));
                        }
                    }

                    // The query is attached only after any ranges have been added.
                    // performFormLookup then opens the lookup for this control.
                    referenceLookup.parmQuery(query);
                    referenceLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp",
                        "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+DimensionAttributeRecId::lookup",
                        801u);
                    if (_scopeDepth)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.lookup", 1, "Brivanor");
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_DefaultDimensionView)?.dispose();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPWorkerMonthPenalty)?.dispose();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPPenaltyTable)?.dispose();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPPayCycleWorkers)?.dispose();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_MPPayCycles)?.dispose();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_HcmEmployment)?.dispose();
                }
            }
        }

        /// <summary>
        /// Check box that refreshes the form on every change.
        /// </summary>
        private class GroupByPaygroup : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _element;

            /// <summary>
            /// The current context of the form.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage form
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

            /// <summary>
            /// The FormRun object for the class.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage element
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

            public GroupByPaygroup()
            {
            }

            /// <summary>
            /// Creates a new instance of the <c>GroupByPaygroup</c> class.
            /// </summary>
            public GroupByPaygroup(nint _Handle, object _FormRun)
                : base(_Handle)
            {
                // Same wiring as the other nested controls: the FormRun is cast and stored in both
                // form and element.
                this.form = (Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage)_FormRun;
                this.element = this.form;
            }

            public GroupByPaygroup(nint c)
                : base(c)
            {
            }

            /// <summary>
            /// The refresh below runs even when base.modified returns false.
            /// </summary>
            public override bool modified()
            {
                bool _scopeDepth = false;
                bool _ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+GroupByPaygroup::modified", 820u);
                    _scopeDepth = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");

                    bool _ret_l;

                    _ret_l = base.modified();
                    // Refresh runs after base processing, so the page is redrawn with the check
                    // box's new state.
                    this.element.refresh();

                    _ret = _ret_l;
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+GroupByPaygroup::modified", 820u);
                    if (_scopeDepth)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Date control that, when changed, sets bxi and bxj from the pair getCutoffDates returns
        /// for the date in bxh, then refreshes the form.
        /// </summary>
        private class ReferenceDateFilter : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _element;

            /// <summary>
            /// The current context of the form.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage form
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

            /// <summary>
            /// The FormRun object for the class.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage element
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

            public ReferenceDateFilter()
            {
            }

            /// <summary>
            /// Creates a new instance of the <c>ReferenceDateFilter</c> class.
            /// </summary>
            public ReferenceDateFilter(nint _Handle, object _FormRun)
                : base(_Handle)
            {
                this.form = (Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage)_FormRun;
                this.element = this.form;
            }

            public ReferenceDateFilter(nint c)
                : base(c)
            {
            }

            /// <summary>
            /// Base processing comes first. Its result is returned, and the date update runs
            /// whatever that result is.
            /// </summary>
            public override bool modified()
            {
                bool _scopeDepth = false;
                bool _ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+ReferenceDateFilter::modified", 846u);
                    _scopeDepth = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");

                    bool _ret_l;

                    _ret_l = base.modified();
                    // Both dates start as null dates and are overwritten from the container below.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    // getCutoffDates receives the date currently in bxh and returns a container.
                    // qpeek reads its 1-based positions 1 and 2 as the from date and the to date.
                    object[] cutoffDates = this.element.getCutoffDates(this.form.bxh.dateValue());
                    fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cutoffDates, 1));
                    toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cutoffDates, 2));
                    // Both bounds are written before a single refresh, so the refresh sees the new
                    // pair together.
                    this.form.bxi.dateValue(fromDate);
                    this.form.bxj.dateValue(toDate);
                    this.element.refresh();

                    _ret = _ret_l;
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+ReferenceDateFilter::modified", 846u);
                    if (_scopeDepth)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Date control that, on each edit, clears the date in bxh and refreshes the form.
        /// </summary>
        private class FromDateCtrl : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _element;

            /// <summary>
            /// The current context of the form.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage form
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

            /// <summary>
            /// The FormRun object for the class.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage element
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

            public FromDateCtrl()
            {
            }

            /// <summary>
            /// Creates a new instance of the <c>FromDateCtrl</c> class.
            /// </summary>
            public FromDateCtrl(nint _Handle, object _FormRun)
                : base(_Handle)
            {
                this.form = (Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage)_FormRun;
                this.element = this.form;
            }

            public FromDateCtrl(nint c)
                : base(c)
            {
            }

            public override bool modified()
            {
                bool _scopeDepth = false;
                bool _ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+FromDateCtrl::modified", 867u);
                    _scopeDepth = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");

                    bool _ret_l;

                    _ret_l = base.modified();
                    // After this edit, bxh holds a null date. Only a new change in
                    // ReferenceDateFilter derives bxi and bxj from bxh again.
                    this.form.bxh.dateValue(Global.dateNull());
                    // Refresh runs after bxh is cleared, so the redrawn page reflects the emptied
                    // bxh.
                    this.element.refresh();

                    _ret = _ret_l;
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+FromDateCtrl::modified", 867u);
                    if (_scopeDepth)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Date control with the same behavior as FromDateCtrl: each edit clears the date in bxh
        /// and refreshes the form.
        /// </summary>
        private class ToDateCtrl : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage _element;

            /// <summary>
            /// The current context of the form.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage form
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

            /// <summary>
            /// The FormRun object for the class.
            /// </summary>
            private Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage element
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

            public ToDateCtrl()
            {
            }

            /// <summary>
            /// Creates a new instance of the <c>ToDateCtrl</c> class.
            /// </summary>
            public ToDateCtrl(nint _Handle, object _FormRun)
                : base(_Handle)
            {
                this.form = (Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage)_FormRun;
                this.element = this.form;
            }

            public ToDateCtrl(nint c)
                : base(c)
            {
            }

            /// <summary>
            /// Base processing runs first, and its result is returned unchanged whether or not the
            /// change was accepted.
            /// </summary>
            public override bool modified()
            {
                bool _scopeDepth = false;
                bool _ret;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+ToDateCtrl::modified", 887u);
                    _scopeDepth = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");

                    bool _ret_l;

                    _ret_l = base.modified();
                    // Example: if ReferenceDateFilter had filled bxi and bxj from a date in bxh,
                    // editing this control leaves bxi and bxj as they are but empties bxh.
                    this.form.bxh.dateValue(Global.dateNull());
                    this.element.refresh();

                    _ret = _ret_l;
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+ToDateCtrl::modified", 887u);
                    if (_scopeDepth)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
