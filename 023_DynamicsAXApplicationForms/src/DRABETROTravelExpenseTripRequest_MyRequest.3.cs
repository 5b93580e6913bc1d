/*
 * Handles field and control events on a trip request form. CurrencyCode and ExpenseId refresh the
 * expense line design after a change, and ExpenseId also offers a lookup for manual expense lines
 * filtered by the request's grade. Tab switches toggle buttons and a group, a project field opens
 * a dimension-based lookup, four currency controls share one form-level currency lookup, and
 * Change loads an image file into the request's attachment. Every handler writes an enter trace
 * event, enters a publisher scope, runs its logic, then in finally writes the exit event and
 * leaves the scope only if entering it succeeded.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROTravelExpenseTripRequest_MyRequest : FormRun
    {
        private partial class CurrencyCode : FormDataObject
        {
            /// <summary>
            /// After the base modified runs, the expense line design is rebuilt, so any layout that
            /// depends on the currency follows the new value.
            /// </summary>
            public override void modified()
            {
                // Starts false so the finally block does not leave a scope that was never entered,
                // for example when the trace call throws first.
                bool inPublisherScope = false;
                try
                {
                    // Records method entry for tracing; the matching exit event in finally is
                    // written even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+CurrencyCode::modified", 1150u);
                    // The return value records whether the scope was entered; the finally block
                    // reads it to decide whether to leave the scope.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    // Base processing runs before the design refresh, so the refresh sees the
                    // field after the base handling of the change.
                    base.modified();
                    element.expenseLineDesign();
                }
                finally
                {
                    // Written on every exit path, normal or exceptional, so the enter and exit
                    // events stay paired.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+CurrencyCode::modified", 1150u);
                    // Leaving happens only when entering returned true, so enter and leave calls
                    // stay balanced.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data field handler for the expense id: it supplies a custom lookup and refreshes the
        /// expense line design after each change.
        /// </summary>
        private class ExpenseId : FormDataObject
        {
            /// <summary>
            /// Backing store for the form property, hidden from debugger variable views.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            /// <summary>
            /// Backing store for the element property; after the owner constructor it holds the
            /// same reference as _form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            /// <summary>
            /// Owning form, used by the handlers to reach its data sources; null unless the owner
            /// constructor ran.
            /// </summary>
            private DRABETROTravelExpenseTripRequest_MyRequest form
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
            /// Second name for the owning form, used where the handlers call form-level methods
            /// such as expenseLineDesign.
            /// </summary>
            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            /// Casts the owner to this form type, so an owner of any other type throws
            /// InvalidCastException, then points both properties at it.
            /// </summary>
            public ExpenseId(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                // Copies the same reference, so form and element always name one object after this
                // constructor.
                element = form;
            }

            /// <summary>
            /// Leaves form and element null; lookup and modified would fail on the null reference
            /// if this instance were used.
            /// </summary>
            public ExpenseId()
            {

            }

            /// <summary>
            /// Like the parameterless constructor, this leaves the form references unset.
            /// </summary>
            public ExpenseId(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Does not call the base lookup, so the only lookup this field can show comes from the
            /// manual branch below.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+ExpenseId::lookup", 1169u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    // Checks the calculation type of the current expense line; for any type other
                    // than Manual the method returns without opening a lookup.
                    if (form.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual)
                    {
                        // Delegates to the expense lines data source, passing the control that
                        // opens the lookup and the request header's Grade so the expense choices
                        // can depend on grade.
                        form.SDSBusinessTripReqExpenseLines.expenseLookup_Manual(_formControl, form.DRABETROBusinessTripRequest.Grade);
                    }
                }
                finally
                {
                    // Exit trace, written even if the expense lookup throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+ExpenseId::lookup", 1169u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Same refresh rule as CurrencyCode.modified: the base handling runs first, then the
            /// expense line design is rebuilt.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+ExpenseId::modified", 1178u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    // Goes through element, which is null if the owner constructor did not run.
                    element.expenseLineDesign();
                }
                finally
                {
                    // Exit trace for modified, paired with the enter event above.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+ExpenseId::modified", 1178u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Menu button control whose mouse-down handler adds tracing and a publisher scope but no
        /// behaviour beyond the base call.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            /// Leaves form and element null.
            /// </summary>
            public mbTemplatesButton()
            {

            }

            /// <summary>
            /// Casts the owner to the form type, which throws for any other owner type, and shares
            /// the reference between both properties.
            /// </summary>
            public mbTemplatesButton(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public mbTemplatesButton(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Returns the base result unchanged.
            /// </summary>
            public override int mouseDown([System.Runtime.InteropServices.In] int _x, [System.Runtime.InteropServices.In] int _y, [System.Runtime.InteropServices.In] int _button, [System.Runtime.InteropServices.In] bool _ctrl, [System.Runtime.InteropServices.In] bool _shift)
            {
                bool inPublisherScope = false;
                // Assigned only inside try; if the base call throws, the exception leaves after
                // finally and the return below is never reached, so it never reads an unassigned
                // value.
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+mbTemplatesButton::mouseDown", 1199u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.mouseDown", 1, "Brivanor");
                    // All mouse-down behaviour comes from the base control.
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+mbTemplatesButton::mouseDown", 1199u);
                    // Leaves the scope only if entering it returned true.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.mouseDown", 1, "Brivanor");
                    }
                }
                // Passes on whatever the base mouseDown returned.
                return ret;
            }
        }

        /// <summary>
        /// Tab control that, after each tab change, sets button and group visibility from whether
        /// page dfg is the active page.
        /// </summary>
        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            /// Leaves form and element null, so tabChanged would fail on the null form reference.
            /// </summary>
            public Tab()
            {

            }

            /// <summary>
            /// Owner must be this form type or the cast throws.
            /// </summary>
            public Tab(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public Tab(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// The tab indexes are only passed to the base call; visibility is decided afresh from
            /// dfg, not from which tab was left or entered.
            /// </summary>
            public override void tabChanged([System.Runtime.InteropServices.In] int _FromTab, [System.Runtime.InteropServices.In] int _ToTab)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Tab::tabChanged", 1220u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.tabChanged", 1, "Brivanor");
                    // The base handling runs before the visibility checks below.
                    base.tabChanged(_FromTab, _ToTab);
                    // EditDetailsButton and ListGroup are shown exactly when dfg is active, and
                    // EditRecordButton exactly when it is not; if dfg is active, the first two
                    // become visible and EditRecordButton is hidden.
                    form.EditDetailsButton.visible(form.dfg.isActivePage());
                    form.ListGroup.visible(form.dfg.isActivePage());
                    // The negation makes this button the opposite of the two lines above, so
                    // exactly one of the edit buttons is visible after each change.
                    form.EditRecordButton.visible(!form.dfg.isActivePage());
                }
                finally
                {
                    // Exit trace for tabChanged, written even if a visibility call throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Tab::tabChanged", 1220u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Project id control on the request header whose lookup lists values of the dimension
        /// attribute named as the project dimension in the parameters record.
        /// </summary>
        private class DRABETROBusinessTripRequest_ProjId : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            /// Leaves the form references null; the lookup below does not use them.
            /// </summary>
            public DRABETROBusinessTripRequest_ProjId()
            {

            }

            /// <summary>
            /// Owner must be this form type or the cast throws.
            /// </summary>
            public DRABETROBusinessTripRequest_ProjId(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public DRABETROBusinessTripRequest_ProjId(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Replaces the standard lookup with a SysTableLookup over the dimension's backing
            /// entity.
            /// </summary>
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+DRABETROBusinessTripRequest_ProjId::lookup", 1259u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    // An empty query that receives the data sources added below.
                    Query _query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                    SysTableLookup _sysTableLookup = null;
                    // Reads ProjectDimensionAttribute from the parameters record and finds the
                    // matching dimension attribute, whose backing entity type and field ids drive
                    // the rest of the lookup.
                    DimensionAttribute _dimensionAttribute = DimensionAttribute.find(global::Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute);
                    // Binds the lookup to this control, so the selected value is returned to the
                    // project id field.
                    _sysTableLookup = SysTableLookup.newParameters(_dimensionAttribute.BackingEntityType, this);
                    // The lookup shows two columns: the dimension's value field and its name
                    // field.
                    _sysTableLookup.addLookupfield(_dimensionAttribute.ValueAttribute);
                    _sysTableLookup.addLookupfield(_dimensionAttribute.NameAttribute);
                    // Root data source on the backing entity, the same table the lookup was
                    // created for.
                    QueryBuildDataSource entityDataSource = _query.addDataSource(_dimensionAttribute.BackingEntityType);
                    // Selects only the value and name fields, matching the two lookup columns.
                    entityDataSource.addSelectionField(_dimensionAttribute.ValueAttribute);
                    entityDataSource.addSelectionField(_dimensionAttribute.NameAttribute);
                    // Child data source on DimensionAttributeValue under the entity rows.
                    QueryBuildDataSource dimensionValueDataSource = entityDataSource.addDataSource(DimensionAttributeValue.__k_DimensionAttributeValueId);
                    // Links the entity's key attribute field to the EntityInstance field of
                    // DimensionAttributeValue, matching each entity row to its dimension value
                    // rows.
                    dimensionValueDataSource.addLink(_dimensionAttribute.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);
                    // An outer join keeps entity rows that have no matching
                    // DimensionAttributeValue row, so they still appear in the lookup.
                    dimensionValueDataSource.joinMode((int)JoinMode.OuterJoin);
                    // Hands the built query to the lookup, which uses it in place of its default
                    // query.
                    _sysTableLookup.parmQuery(_query);
                    // Turns off use of the control's current value by the lookup.
                    _sysTableLookup.parmUseLookupValue(false);
                    // Opens the lookup form for this control.
                    _sysTableLookup.performFormLookup();
                }
                finally
                {
                    // Exit trace for the project lookup, written even if a find or the lookup
                    // throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+DRABETROBusinessTripRequest_ProjId::lookup", 1259u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Currency control whose lookup is handled at form level by performCurrencyLookup.
        /// </summary>
        private class Currency3 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            /// Leaves element null, so lookup would fail on the null reference if this instance
            /// were used.
            /// </summary>
            public Currency3()
            {

            }

            /// <summary>
            /// Owner must be this form type or the cast throws; both properties get the same
            /// reference.
            /// </summary>
            public Currency3(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public Currency3(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Does not call the base lookup; the form method fully replaces it.
            /// </summary>
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Currency3::lookup", 1272u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    // Passes this control so the shared form method knows which field receives the
                    // chosen currency.
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Currency3::lookup", 1272u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Second of the four currency controls with the same lookup routing.
        /// </summary>
        private class Currency4 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            public Currency4()
            {

            }

            /// <summary>
            /// Owner must be this form type or the cast throws.
            /// </summary>
            public Currency4(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public Currency4(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Same routing as Currency3.lookup, with this control as the target.
            /// </summary>
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Currency4::lookup", 1285u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    // The form-level method receives this control, so one routine serves all four
                    // currency fields.
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Currency4::lookup", 1285u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Third currency control, wired the same way as Currency3 and Currency4.
        /// </summary>
        private class Currency5 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            public Currency5()
            {

            }

            /// <summary>
            /// Owner must be this form type or the cast throws.
            /// </summary>
            public Currency5(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public Currency5(nint handle) : base(handle)
            {

            }
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Currency5::lookup", 1298u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    // Delegates to the shared form lookup with this control.
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Currency5::lookup", 1298u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Fourth currency control using the shared currency lookup.
        /// </summary>
        private class Currency6 : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            public Currency6()
            {

            }

            /// <summary>
            /// Owner must be this form type or the cast throws.
            /// </summary>
            public Currency6(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public Currency6(nint handle) : base(handle)
            {

            }
            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Currency6::lookup", 1311u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    // Same delegation as the other currency controls; only the control passed
                    // differs.
                    element.performCurrencyLookup(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Currency6::lookup", 1311u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that lets the user pick an image file and stores its bytes as the request's
        /// attachment.
        /// </summary>
        private class Change : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            public Change()
            {

            }

            /// <summary>
            /// Owner must be this form type or the cast throws; clicked relies on both references
            /// being set.
            /// </summary>
            public Change(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            public Change(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// If the dialog is cancelled or the file does not exist, the method ends without
            /// changing the record and without an error.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Change::clicked", 1346u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.clicked", 1, "Brivanor");
                    string filterDescription = "Image Files";

                    // Patterns are separated by semicolons and cover the same four extensions the
                    // code checks after the dialog.
                    string filterPattern = "*.bmp;*.jpg;*.gif;*.jpeg";

                    // Two-slot container for the open-file dialog filter: description at position
                    // 0, pattern at position 1.
                    object[] fileFilter = new object[2];
                    // Puts the pattern at position 1; the description goes to position 0 on the
                    // next line, so the pair ends in description-then-pattern order whatever order
                    // the calls run in.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)filterPattern), 1, fileFilter);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)filterDescription), 0, fileFilter);
                    // Buffer that later reads the chosen file into memory.
                    BinData _binData = (BinData)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new BinData()).VerifyKernelClass();

                    // Starts empty and is filled only when a file path passes the checks below.
                    string fileExtension = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    // Base click handling runs before the file dialog opens.
                    base.clicked();
                    // Opens the open-file dialog owned by the form's window, with the filter above
                    // and a labelled title; the chosen path is kept on the form.
                    form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(), fileFilter, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
                    // Both tests are needed: an empty path means no file was chosen, and
                    // fileExists skips a path that no longer names a file.
                    if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                    {
                        // Splits the chosen path into parts so the extension can be tested.
                        object[] fileNameParts = Global.fileNameSplit(form.imageFilePathName);
                        // Takes the part at position 3, which is compared below against extensions
                        // with a leading dot.
                        fileExtension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)fileNameParts, 3));
                        // Only these four extensions are accepted; a path ending in .png, for
                        // example, yields ".png", matches none and reaches the error branch.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExtension, ".bmp")
                            || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExtension, ".jpg")
                            || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExtension, ".gif")
                            || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExtension, ".jpeg"))
                        {
                            // Reads the whole file into the buffer.
                            _binData.loadFile(form.imageFilePathName);
                            // Keeps the bytes on the form and on the request record, and marks the
                            // record as having an attachment.
                            form.imageContainer = _binData.getData();
                            form.DRABETROBusinessTripRequest.Attachment = form.imageContainer;
                            form.DRABETROBusinessTripRequest.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            // Called after the container and record fields hold the new image.
                            element.showImage();
                            // Clears the remove flag so the newly loaded image counts as current.
                            form.removeImage = false;
                        }
                        else
                        {
                            // Raises a labelled error and stops; the attachment fields keep their
                            // previous values because nothing was written before this branch.
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    // Exit trace for clicked, written even when the error branch throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTripRequest_MyRequest+Change::clicked", 1346u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTripRequest_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class Remove : FormButtonControl
        {
            /// <summary>
            /// Backing field for form on the Remove button, set only by the owner constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTripRequest_MyRequest _element;

            private DRABETROTravelExpenseTripRequest_MyRequest form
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

            private DRABETROTravelExpenseTripRequest_MyRequest element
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
            /// Leaves form and element null.
            /// </summary>
            public Remove()
            {

            }

            /// <summary>
            /// Owner must be this form type or the cast throws; both properties then hold the same
            /// reference.
            /// </summary>
            public Remove(nint handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
                element = form;
            }

            /// <summary>
            /// Like the parameterless constructor, this leaves the form references unset.
            /// </summary>
            public Remove(nint handle) : base(handle)
            {

            }
        }
    }
}
