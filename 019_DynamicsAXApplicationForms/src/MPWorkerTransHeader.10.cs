/*
 * Handles field events on the Header data source of the MPWorkerTransHeader form: custom lookups,
 * reactions to edited values and one date validation. Each nested class whose constructors appear
 * here stores the owning form in both form and element through its two-argument constructor. Its
 * overrides read the current Header record through that instance, call form methods such as
 * updateDes, setMessage and changeDesignTicketBalance, or show and hide Header_ds field controls.
 * Every override uses the same try/finally. The body first writes a trace enter event and enters a
 * publisher scope, and the finally block writes the matching exit event and leaves the scope, even
 * when the body throws.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPWorkerTransHeader : FormRun
    {
        private partial class FromDestination : FormDataObject
        {
            /// <summary>
            /// Builds a lookup on MPTravelSource that lists one record per distinct CountryID. It
            /// first scans the table sorted by CountryID and adds a RecId range for the first
            /// record of each country, then hands the filtered query to SysTableLookup. For
            /// example, rows with CountryID A, A, B give two ranges: the first A row and the B row.
            /// The lookup then shows two rows.
            /// </summary>
            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                // Records whether the publisher scope was entered, so finally leaves it only in
                // that case; it stays false if entry was never reached.
                bool _managedSessionStateForPublisherScope = false;
                // Declared outside try so finally can dispose it; the null-conditional call covers
                // an exception thrown before it is assigned.
                global::Dynamics.AX.Application.MPTravelSource _MPTravelSourceCal = null;
                try
                {
                    // The method identifier and number given here must match the exit event in
                    // finally, so the trace pairs enter and exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+FromDestination::lookup", 2118u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
                    _MPTravelSourceCal = new global::Dynamics.AX.Application.MPTravelSource();
                    // The lookup is tied to the calling control, so the selected record's value
                    // goes back into that control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                    Query query = null;
                    QueryBuildDataSource qbds = null;
                    // CountryID, CountryDescription and CountryDescriptionAr become the columns of
                    // the lookup grid, in this order.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);
                    // This query, not the table buffer below, is the one the lookup displays. The
                    // buffer is used only to decide which RecIds go into the query's ranges.
                    query = (Query)new Query().VerifyKernelClass();
                    // The ranges added in the loop attach to this data source.
                    qbds = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);

                    {
                        // Holds the CountryID of the last record that produced a range. Comparing
                        // each row against it, on rows sorted by CountryID, detects the first row
                        // of each new country.
                        string prevTravelSourceCountryId = PredefinedFunctions.GetNullString();
                        // Together with the field list and OrderQ below, this sets up a select
                        // over MPTravelSource sorted ascending by CountryID. The sort is what
                        // makes the single-pass comparison with the previous CountryID find each
                        // distinct country exactly once.
                        _MPTravelSourceCal.Search(_MPTravelSourceCal.__tablehandle());
                        System.Collections.Generic.Dictionary<Common, FieldList> qfMPTravelSource = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(qfMPTravelSource, _MPTravelSourceCal, _MPTravelSourceCal.__tablehandle(), global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID, _FieldQOptions.Ascending, _SortDirectionDummy.Dummy);
                        PredefinedFunctions.OrderQ(qfMPTravelSource);
                        // Each NextRec call moves the buffer to the next row in CountryID order;
                        // the loop ends when no rows are left.
                        while (_MPTravelSourceCal.NextRec())
                        {
                            // Rows whose CountryID matches the previous range's CountryID are
                            // skipped, so later rows of the same country add nothing.
                            if (!EqualHelper.Equal(prevTravelSourceCountryId, _MPTravelSourceCal.CountryID))
                            {
                                // Adds a new range on field 65534 holding this row's RecId.
                                // Several ranges on the same field of one data source are ORed in
                                // AX queries, so the data source returns exactly the chosen rows.
                                qbds.addRange(65534).value(Global.queryValue(_MPTravelSourceCal.RecId));
                                // Updated only when a range is added. Within one country the
                                // stored value already matches, so nothing else needs to change.
                                prevTravelSourceCountryId = _MPTravelSourceCal.CountryID;
                            }
                        }
                        // Set before the query and before the lookup opens; performFormLookup
                        // reads these settings when it runs.
                        sysTableLookup.parmUseLookupValue(false);
                        sysTableLookup.parmQuery(query);
                        // Must come last, because it opens the lookup with the settings and query
                        // given above.
                        sysTableLookup.performFormLookup();
                    }
                }
                finally
                {
                    // Runs on both normal and exceptional exit, so every enter event gets a
                    // matching exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+FromDestination::lookup", 2118u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
                    }
                    // Releases the MPTravelSource buffer used for the scan; it is skipped if
                    // construction never happened.
                    _MPTravelSourceCal?.dispose();
                }
            }

        }

        /// <summary>
        /// Reacts to edits of the LastWorkingDate field by refreshing the form's description
        /// through updateDes.
        /// </summary>
        private class LastWorkingDate : FormDataObject
        {
            /// <summary>
            /// Backing field for form. The DebuggerBrowsable attribute hides it in the debugger, so
            /// inspection shows the property instead.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            /// <summary>
            /// The owning form. Only the two-argument constructor sets it; the other constructors
            /// leave it null.
            /// </summary>
            private MPWorkerTransHeader form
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
            /// Holds the same instance as form. Both names exist so that code can use either one,
            /// which these overrides do.
            /// </summary>
            private MPWorkerTransHeader element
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
            /// Casts the owner object to MPWorkerTransHeader, so passing any other type throws
            /// InvalidCastException here. It then stores the same reference in both form and
            /// element.
            /// </summary>
            public LastWorkingDate(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null, so overrides that use them need an instance built with
            /// the owning form.
            /// </summary>
            public LastWorkingDate()
            {
            }

            public LastWorkingDate(IntPtr _c)
            : base(_c)
            {
            }

            /// <summary>
            /// Calls base.modified first, so the field's standard change handling completes before
            /// the description is recomputed from the new value.
            /// </summary>
            public override void modified()
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LastWorkingDate::modified", 2132u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    // Ends the trace pair opened at the top of this method, with the same
                    // identifier and number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LastWorkingDate::modified", 2132u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Reacts to edits of the leave start date by recomputing the date-dependent flags, the
        /// message and description, and the leave payment lines.
        /// </summary>
        private class LeaveFromDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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
            /// Same wiring as the other field classes: the owner is cast and stored in both form
            /// and element.
            /// </summary>
            public LeaveFromDate(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            public LeaveFromDate()
            {
            }

            public LeaveFromDate(IntPtr _c)
            : base(_c)
            {
            }

            /// <summary>
            /// Re-derives three form flags from the Header record, in this order: guarantor status
            /// from showGurantorInfo, and passport and visa expiry as the negation of passportValid
            /// and visaValid. It then calls setMessage and updateDes and re-runs the
            /// MPWorkerTransLeavePaymLines query. The query runs last, after the flags, message and
            /// description have been refreshed for the new date.
            /// </summary>
            public override void modified()
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LeaveFromDate::modified", 2149u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    base.modified();
                    // Runs after base.modified, so showGurantorInfo sees the newly entered date on
                    // Header.
                    form.workerIsGuarantor = form.Header.showGurantorInfo();
                    // The flag means expired, so it is true when passportValid returns false.
                    // visaexpired on the next line follows the same rule.
                    form.passportexpired = !form.Header.passportValid();
                    form.visaexpired = !form.Header.visaValid();
                    element.setMessage();
                    element.updateDes();
                    // Reloads the payment lines so the grid reflects the changed leave period.
                    form.MPWorkerTransLeavePaymLines_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LeaveFromDate::modified", 2149u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Reacts to edits of the leave end date in the same way as the start date, so changing
        /// either end of the period refreshes the same state.
        /// </summary>
        private class LeaveToDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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

            public LeaveToDate(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            public LeaveToDate()
            {
            }

            public LeaveToDate(IntPtr _c)
            : base(_c)
            {
            }

            /// <summary>
            /// Same sequence as the start-date handler: base handling, then the three flags,
            /// setMessage, updateDes and finally the payment-lines query. Keep the two handlers in
            /// step when one of them changes.
            /// </summary>
            public override void modified()
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LeaveToDate::modified", 2166u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    base.modified();
                    form.workerIsGuarantor = form.Header.showGurantorInfo();
                    form.passportexpired = !form.Header.passportValid();
                    form.visaexpired = !form.Header.visaValid();
                    element.setMessage();
                    element.updateDes();
                    form.MPWorkerTransLeavePaymLines_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LeaveToDate::modified", 2166u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Reacts to edits of the MPEoSTypes field by refreshing the form description.
        /// </summary>
        private class MPEoSTypes : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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

            public MPEoSTypes(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            public MPEoSTypes()
            {
            }

            public MPEoSTypes(IntPtr _c)
            : base(_c)
            {
            }

            /// <summary>
            /// After base.modified it reads the parameters record and then calls updateDes. The
            /// only effect on the form comes from updateDes.
            /// </summary>
            public override void modified()
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPEoSTypes::modified", 2181u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    base.modified();
                    global::Dynamics.AX.Application.MPParameters _MPParametersCal = global::Dynamics.AX.Application.MPParameters.find();
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPEoSTypes::modified", 2181u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Handles the leave type field: navigation to the leave type record, and control
        /// visibility that depends on the chosen leave type.
        /// </summary>
        private class MPLeaveTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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

            public MPLeaveTypeId(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            public MPLeaveTypeId()
            {
            }

            public MPLeaveTypeId(IntPtr _c)
            : base(_c)
            {
            }

            /// <summary>
            /// Passes the Header's current MPLeaveTypeId to the static peformJumpRef on the table
            /// class, which handles the navigation. The base jumpRef is not called.
            /// </summary>
            public override void jumpRef()
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPLeaveTypeId::jumpRef", 2192u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.jumpRef", 1, "Brivanor");
                    Dynamics.AX.Application.MPWorkerTransHeader.peformJumpRef(form.Header.MPLeaveTypeId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPLeaveTypeId::jumpRef", 2192u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.jumpRef", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Looks up the newly chosen leave type and uses its settings to show or hide related
            /// Header fields. It then calls changeDesignTicketBalance so the ticket-balance layout
            /// follows the new type.
            /// </summary>
            public override void modified()
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPLeaveTypeId::modified", 2208u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    base.modified();
                    // Reads the leave type after base.modified has stored the new value on Header,
                    // so find gets the id just entered.
                    global::Dynamics.AX.Application.MPLeaveTypes _MPLeaveTypesT = global::Dynamics.AX.Application.MPLeaveTypes.find(form.Header.MPLeaveTypeId);
                    // The relative-code control is visible only when MandatoryRelative is nonzero.
                    // If find returns no matching record, the buffer's default of 0 hides it.
                    form.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPRelativeCode_ID).visible((int)_MPLeaveTypesT.MandatoryRelative != 0);
                    // The extend-leave control is shown when the leave type's ExtensionLeave
                    // differs from the empty string, and hidden otherwise.
                    form.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_ExtendLeave_ID).visible(!EqualHelper.Equal(_MPLeaveTypesT.ExtensionLeave, ""));
                    element.changeDesignTicketBalance();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPLeaveTypeId::modified", 2208u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Lets the user pick an earlier worker transaction that the current Header transaction
        /// refers to. Which transaction type is offered depends on the Header's own transaction
        /// type.
        /// </summary>
        private class MPWorkerTransRec : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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

            public MPWorkerTransRec(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            public MPWorkerTransRec()
            {
            }

            public MPWorkerTransRec(IntPtr _c)
            : base(_c)
            {
            }

            /// <summary>
            /// Opens a lookup only when the Header has a nonzero Worker and a non-empty
            /// TransTypeId. A Leave header lists Entitlement transactions, and an AdvanceLeave
            /// header lists Leave transactions. For any other type, or when either precondition
            /// fails, the method returns without opening a lookup and without calling base.lookup.
            /// </summary>
            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPWorkerTransRec::lookup", 2229u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
                    // Both values are needed, because the transaction setup and the worker filter
                    // passed to the lookup come from them.
                    if ((form.Header.Worker != 0) && (!String.IsNullOrEmpty(form.Header.TransTypeId)))
                    {
                        // MPTransactionsSetup is evaluated again in the else branch, so a
                        // non-Leave header calls it twice.
                        if (form.Header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave)
                        {
                            // The worker and the whole Header buffer are passed along, so the
                            // static lookup can filter by worker and by the current record.
                            Dynamics.AX.Application.MPWorkerTransHeader.lookupTransactionByTransTypeByFormControl(_formControl, MPTransactionTypeWorker.Entitlement, form.Header.Worker, form.Header);
                        }
                        else
                        {
                            if (form.Header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.AdvanceLeave)
                            {
                                Dynamics.AX.Application.MPWorkerTransHeader.lookupTransactionByTransTypeByFormControl(_formControl, MPTransactionTypeWorker.Leave, form.Header.Worker, form.Header);
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPWorkerTransRec::lookup", 2229u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Resolves the reference control's selection using the same type mapping as lookup:
            /// Entitlement for a Leave header, Leave for an AdvanceLeave header. Without a Worker,
            /// without a TransTypeId, or for any other type, it returns the freshly created empty
            /// Common buffer instead of a found record.
            /// </summary>
            public override Common lookupReference([In]FormReferenceControl _formReferenceControl)
            {
                bool _managedSessionStateForPublisherScope = false;
                Common _taskResult_;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPWorkerTransRec::lookupReference", 2256u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookupReference", 1, "Brivanor");
                    // Starts as an empty buffer, so the method returns a usable record object even
                    // when no branch replaces it.
                    Common _MPWorkerTransT = new Common();
                    if ((form.Header.Worker != 0) && (!String.IsNullOrEmpty(form.Header.TransTypeId)))
                    {
                        if (form.Header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave)
                        {
                            _MPWorkerTransT = Dynamics.AX.Application.MPWorkerTransHeader.lookupReferenceTransactionByTransType(_formReferenceControl, MPTransactionTypeWorker.Entitlement, form.Header);
                        }
                        else
                        {
                            if (form.Header.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.AdvanceLeave)
                            {
                                _MPWorkerTransT = Dynamics.AX.Application.MPWorkerTransHeader.lookupReferenceTransactionByTransType(_formReferenceControl, MPTransactionTypeWorker.Leave, form.Header);
                            }
                        }
                    }
                    // Copied into _taskResult_ inside try, so the value is set before finally runs
                    // and is returned afterwards.
                    _taskResult_ = _MPWorkerTransT as Common;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPWorkerTransRec::lookupReference", 2256u);

                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookupReference", 1, "Brivanor");
                    }
                }

                return _taskResult_;
            }

        }

        /// <summary>
        /// Shows or hides the invite-coverage field according to the per diem coverage choice.
        /// </summary>
        private class PerdieemCover : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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

            public PerdieemCover(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            public PerdieemCover()
            {
            }

            public PerdieemCover(IntPtr _c)
            : base(_c)
            {
            }

            /// <summary>
            /// After base handling, InviteCoverage is visible only when PerdieemCover equals
            /// MPPerdieemCover.Yes. Every other value hides it.
            /// </summary>
            public override void modified()
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+PerdieemCover::modified", 2270u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    base.modified();
                    form.Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_InviteCoverage_ID).visible(form.Header.PerdieemCover == MPPerdieemCover.Yes);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+PerdieemCover::modified", 2270u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Handles the periodic benefit effective date. It recalculates amounts when the date
        /// changes and validates the date against the benefit assignment, the benefit year and
        /// pending payments.
        /// </summary>
        private class PeriodicBenefitEffectiveFromDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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

            public PeriodicBenefitEffectiveFromDate(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            public PeriodicBenefitEffectiveFromDate()
            {
            }

            public PeriodicBenefitEffectiveFromDate(IntPtr _c)
            : base(_c)
            {
            }

            /// <summary>
            /// Calls calculatePeriodicAmounts(true) on Header after base.modified, so the
            /// calculation uses the newly entered effective date.
            /// </summary>
            public override void modified()
            {
                bool _managedSessionStateForPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+PeriodicBenefitEffectiveFromDate::modified", 2285u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    base.modified();
                    form.Header.calculatePeriodicAmounts(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+PeriodicBenefitEffectiveFromDate::modified", 2285u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Runs the base validation, then the custom checks. The assignment check runs whatever
            /// the base result, so a missing assignment is reported even if base validation already
            /// failed. The year-start check, the to-date check and the pending-payment check run
            /// only while the result is still true, so at most one of these three reports an error.
            /// checkFailed returns false after issuing its message, and that value becomes the
            /// result.
            /// </summary>
            public override bool validate()
            {
                bool _managedSessionStateForPublisherScope = false;
                bool _taskResult_;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+PeriodicBenefitEffectiveFromDate::validate", 2331u);
                    _managedSessionStateForPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.validate", 1, "Brivanor");
                    bool _ret = false;
                    // A new, empty pay-cycle worker buffer that is passed unchanged to the
                    // pending-payment check below.
                    MPPayCycleWorkers _MPPayCycleWorkers = new MPPayCycleWorkers();
                    _ret = base.validate();

                    global::Dynamics.AX.Application.MPBenefitWorkerAssignment _MPBenefitWorkerAssignmentLoc = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    // Looks for the benefit assignment of Header.Worker and PeriodicBenefitId that
                    // is in effect on the entered effective date. A buffer with no record found
                    // tests false on the next line.
                    _MPBenefitWorkerAssignmentLoc = global::Dynamics.AX.Application.MPBenefitWorkerAssignment.findWorkerBenefitAsofDate(form.Header.Worker, form.Header.PeriodicBenefitId, form.Header.PeriodicBenefitEffectiveFromDate);
                    if (!TrueFalseHelper.TrueFalse(_MPBenefitWorkerAssignmentLoc))
                    {
                        _ret = Global.checkFailed(PredefinedFunctions.strfmt("Benefit! %1 is not assigned to worker as of date %2", new object[] { form.Header.PeriodicBenefitId, form.Header.PeriodicBenefitEffectiveFromDate }));
                    }
                    // Builds the first of January of the year of PeriodicBenefitToDate. If the
                    // to-date falls in year Y, the bound is 1 January Y, so an effective date in
                    // year Y-1 fails the check below.
                    AxShared.Date startOfTheyear = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(form.Header.PeriodicBenefitToDate));
                    // Only dates earlier than that first of January fail, so an effective date
                    // equal to it passes.
                    if (_ret && LessThanHelper.LessThan(form.Header.PeriodicBenefitEffectiveFromDate, startOfTheyear))
                    {
                        _ret = Global.checkFailed(PredefinedFunctions.strfmt("Effective date should be greater then %1", new object[] { startOfTheyear }));
                    }
                    // An effective date equal to PeriodicBenefitToDate passes; only a later date
                    // fails.
                    if (_ret && GreaterThanHelper.GreaterThan(form.Header.PeriodicBenefitEffectiveFromDate, form.Header.PeriodicBenefitToDate))
                    {
                        _ret = Global.checkFailed(PredefinedFunctions.strfmt("Effective date should be less then %1", new object[] { form.Header.PeriodicBenefitToDate }));
                    }


                    string errMsg = PredefinedFunctions.GetNullString();
                    if (_ret)
                    {
                        // Asks the periodic payment header whether a payment is pending for this
                        // worker and benefit over the effective-from to to-date period.
                        // WorkerTransID, 0L and the two true flags are passed through as given. A
                        // non-empty returned string is treated as the error text.
                        errMsg = global::Dynamics.AX.Application.MPPeriodicPaymentHeader.isPendingPaymentforPeriod(
                        form.Header.Worker, global::Dynamics.AX.Application.MPBenefits.find(form.Header.PeriodicBenefitId), _MPPayCycleWorkers, form.Header.WorkerTransID, 0L,
                         form.Header.PeriodicBenefitEffectiveFromDate,
                         form.Header.PeriodicBenefitToDate, true, true);
                        // The string is shown through Global.error rather than checkFailed, so the
                        // result has to be set to false explicitly on the next lines.
                        if (_ret && !String.IsNullOrEmpty(errMsg))
                        {
                            Global.error(errMsg);
                            _ret = false;
                        }
                    }

                    // Assigned inside try so the value exists before finally runs. The method
                    // returns it only after the trace exit and scope leave.
                    _taskResult_ = _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+PeriodicBenefitEffectiveFromDate::validate", 2331u);
                    if (_managedSessionStateForPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.validate", 1, "Brivanor");
                    }
                }

                return _taskResult_;
            }

        }

        private partial class PeriodicBenefitId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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
            /// Stores the owning form in both form and element, like the other field classes. The
            /// lookups and other overrides of this field are defined in its other partial parts.
            /// </summary>
            public PeriodicBenefitId(IntPtr _c, object _t)
            : base(_c)
            {
                form = (MPWorkerTransHeader)_t;
                element = form;
            }

            public PeriodicBenefitId()
            {
            }

            public PeriodicBenefitId(IntPtr _c)
            : base(_c)
            {
            }

        }

    }
}
