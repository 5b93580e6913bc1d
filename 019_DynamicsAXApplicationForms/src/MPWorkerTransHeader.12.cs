/*
 * Event handlers for the MPWorkerTransHeader form: lookups, jumps to the destination group, and
 * modified reactions for the trip destination, city, dates, worker and request fields, plus
 * display and lifecycle methods on three data sources. Every handler with an Xpp source echo
 * region runs inside two nested try/finally layers. The outer layer writes a method-enter and a
 * method-exit trace event with the same name and id. The inner layer enters a publisher scope and
 * leaves it only if entering returned true. Handlers reach the owning form through form and
 * element, which the two-argument constructors set to the same instance, and read the current
 * record through form.Header. The public display and lifecycle methods first ask
 * FormNestedElementsCoCSubscriptionsManager whether an extension wraps them, and either run the
 * extension chain or call their companion double-underscore method.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerTransHeader : FormRun
    {
        private partial class TripDest : FormDataObject
        {
            /// <summary>
            /// Picks which country lookup opens on the TripDest control. With a destination group
            /// on the header, MPDestinationGroup.lookupCountry limits the choice to that group.
            /// Without one, the worker's grade comes from the commitment found for Worker on
            /// TransDate, and lookupCountryOnGrade builds the list from that grade and
            /// FromDestination. Example: a non-empty DestinationGrpId takes the first branch and
            /// never reads Worker, TransDate or FromDestination.
            /// </summary>
            public override void  lookup([In]FormControl _formControl, [In]/*unbound String*/string _filterStr)
            {
                #region Xpp source echo
                try
                {
                    // The enter event is written first and its exit partner sits in the outer
                    // finally, so every call, including one that throws, emits one enter and one
                    // exit with id 2612.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDest::lookup", 2612u);
                    // Starts false so the inner finally leaves the publisher scope only after
                    // EnterPublisherScope has returned true; if entering throws, nothing is left.
                    bool publisherCallFlag = false;
                    try
                    {
                        // The same scope name, number and publisher string are passed to
                        // LeavePublisherScope below, which keeps entering and leaving paired.
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, @"Brivanor");
#line 2613
                        // Only assigned and read on the branch where the header has no destination
                        // group.
                        string grade;
 
#line 2616
                        // IsNullOrEmpty treats a null and an empty group id alike, so both fall
                        // through to the grade-based lookup.
                        if (!string.IsNullOrEmpty(form.Header.DestinationGrpId))
                        {
 
#line 2621
                            // When a group is already chosen, the group id alone drives the lookup
                            // and the worker's grade is not consulted.
                            Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl, form.Header.DestinationGrpId);
                        }
                        else
                        {
 
#line 2623
                            // GetWorkerCommitmentAsOfDates receives TransDate as both bounds, so
                            // only the commitment for that single day supplies GradeId. The value
                            // then goes through EdtHelper.GetEdtStringTruncated for the MPGradeId
                            // type.
                            grade = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(form.Header.Worker, form.Header.TransDate, form.Header.TransDate).GradeId, "MPGradeId");
 
#line 2624
                            // FromDestination goes in along with the grade, so the offered
                            // countries depend on both the worker's grade and the trip's origin.
                            Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGrade(_formControl, grade, form.Header.FromDestination);
                        }
                    }
                    finally
                    {
                        // Leaving only when the scope was entered keeps entry and exit balanced
                        // even when the lookup throws.
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    }
                    // The return sits inside the outer try, so the exit trace in its finally still
                    // runs afterwards.
                    return;
                }
                finally
                {
                    // Uses the same name and id as the enter event so the two can be matched in
                    // the trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDest::lookup", 2612u);
                }
                #endregion
            }
            /// <summary>
            /// Opens the MPDestinationGroup display menu item for the header's current destination
            /// group. MPDestinationGroup.find loads the group record from DestinationGrpId, and
            /// Args.record hands it to the menu item, so the opened form receives it as its caller
            /// record.
            /// </summary>
            public override void  jumpRef()
            {
                #region Xpp source echo
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDest::jumpRef", 2628u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.jumpRef", 1, @"Brivanor");
#line 2629
                        MenuFunction menu = null;

 
#line 2634
                        // A new Args on every call carries the record to the opened form; nothing
                        // from an earlier jump is reused.
                        Args args = new Args();

 
#line 2637
                        // The group is read from the header when the user jumps, so a change to
                        // DestinationGrpId made just before is reflected.
                        Dynamics.AX.Application.MPDestinationGroup reference = Dynamics.AX.Application.MPDestinationGroup.find(form.Header.DestinationGrpId);

#line 2638
                        // Set before menu.run below, which passes these args to the opened form.
                        args.record(reference);

 
#line 2639
                        Microsoft.Dynamics.Ax.Xpp.Common _RecordForQuery;

#line 2639
                        _RecordForQuery = args.lookupRecord(reference);

                        if (ReferenceEquals(_RecordForQuery, null))
                        {

#line 2639
                            _RecordForQuery = new Microsoft.Dynamics.Ax.Xpp.Common();

#line 2639
                            _RecordForQuery.SetNullCursor();
                        }



#line 2641
                        // Names the Display menu item to open; run below starts it with the args
                        // prepared above.
                        menu = new MenuFunction("MPDestinationGroup", MenuItemType.Display);

 
#line 2642
                        // Runs the menu item with the args that carry the group record found
                        // above.
                        menu.run(args);
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.jumpRef", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDest::jumpRef", 2628u);
                }
                #endregion
            }
            /// <summary>
            /// base.modified runs first. Then, when TripDest is blank, DestinationGrpId is reset
            /// through EdtHelper.GetEdtStringTruncated from an empty string for the
            /// MPDestinationGrpId type. Any non-blank TripDest leaves the group as it is.
            /// </summary>
            public override void  modified()
            {
                #region Xpp source echo
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDest::modified", 2640u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");

#line 2643
                        // The standard modified handling for the new value finishes before the
                        // group id is touched.
                        base.modified();
 
#line 2646
                        // Compared with EqualHelper.Equal against an empty string; only this exact
                        // match resets the group.
                        if (EqualHelper.Equal(form.Header.TripDest, ""))
                        {
 
#line 2648
                            form.Header.DestinationGrpId = EdtHelper.GetEdtStringTruncated("", "MPDestinationGrpId");
                        }
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDest::modified", 2640u);
                }
                #endregion
            }
	    
        }

        /// <summary>
        /// Handlers for the trip destination city field: a city lookup limited by group or grade, a
        /// jump to the destination group, and a modified reaction that calls back into the form.
        /// </summary>
        private class TripDestCity : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger variable windows; holds the owning form and is set only by the
            /// two-argument constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            /// <summary>
            /// Refers to the same instance as _form. In this class element is used for the
            /// form-level method call, and form for Header access.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;
    
            /// <summary>
            /// Plain pass-through to _form with no checks; setting it does not change element.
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
            /// Plain pass-through to _element; form and element stay the same object only because
            /// the constructor assigns both.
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
	            /// The owner arrives as object and is cast to MPWorkerTransHeader, so any other
	            /// type throws InvalidCastException. A null owner passes the cast and leaves both
	            /// references null. element is copied from form, so both point to one instance.
	            /// </summary>
	            public TripDestCity(IntPtr _xppHandle,/*MPWorkerTransHeader*/ object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                this.element = form;
            }

        
	            /// <summary>
	            /// Leaves form and element null, yet the overrides below dereference them, so they
	            /// expect an instance built with the two-argument constructor.
	            /// </summary>
	            public TripDestCity()
            {
            }

        
	            /// <summary>
	            /// Binds the handle through the base class but, like the parameterless constructor,
	            /// leaves form and element null.
	            /// </summary>
	            public TripDestCity(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            /// <summary>
            /// Same branching as the TripDest lookup, but for cities. With a group, lookupCity also
            /// receives the header's TripDest, so the list depends on both the group and the
            /// destination. Without a group, lookupCityOnGrade uses the grade from the worker's
            /// commitment on TransDate and FromDestination. Example: an empty group with Worker W
            /// and TransDate D asks for W's commitment from D to D.
            /// </summary>
            public override void  lookup([In]FormControl _formControl, [In]/*unbound String*/string _filterStr)
            {
                #region Xpp source echo
                try
                {
                    // Id 2662 pairs this enter event with the exit event in the outer finally.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDestCity::lookup", 2662u);
                    bool publisherCallFlag = false;
                    try
                    {
                        // Opened after the enter trace and closed before the exit trace, so the
                        // scope is nested inside the traced region.
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, @"Brivanor");
#line 2663
                        string grade;
 
#line 2666
                        // A null or empty group id both choose the grade-based branch.
                        if (!string.IsNullOrEmpty(form.Header.DestinationGrpId))
                        {
 
#line 2668
                            // TripDest is passed along with the group, so a different destination
                            // on the header changes which cities are offered.
                            Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.Header.DestinationGrpId, form.Header.TripDest);
                        }
                        else
                        {
 
#line 2670
                            // The commitment is requested for the single day TransDate, and its
                            // GradeId goes through EdtHelper.GetEdtStringTruncated for the
                            // MPGradeId type.
                            grade = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(form.Header.Worker, form.Header.TransDate, form.Header.TransDate).GradeId, "MPGradeId");
 
#line 2671
                            // Grade and FromDestination together determine the city list when no
                            // group is set.
                            Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGrade(_formControl, grade, form.Header.FromDestination);
                        }
                    }
                    finally
                    {
                        // Skipped when EnterPublisherScope returned false, so a scope that was
                        // never entered is never left.
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDestCity::lookup", 2662u);
                }
                #endregion
            }
            /// <summary>
            /// Opens the same target as TripDest.jumpRef: the MPDestinationGroup display menu item
            /// for the header's DestinationGrpId, with nothing city-specific passed.
            /// </summary>
            public override void  jumpRef()
            {
                #region Xpp source echo
                try
                {
                    // Uses id 2678, distinct from the lookup's 2662, so the two handlers on this
                    // field can be told apart in the trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDestCity::jumpRef", 2678u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.jumpRef", 1, @"Brivanor");
#line 2679
                        MenuFunction menu = null;

 
#line 2684
                        Args args = new Args();

 
#line 2687
                        // Found from DestinationGrpId, not from the city value, so the jump target
                        // depends only on the group.
                        Dynamics.AX.Application.MPDestinationGroup reference = Dynamics.AX.Application.MPDestinationGroup.find(form.Header.DestinationGrpId);

#line 2688
                        // The group record must be on args before menu.run, which hands args to
                        // the opened form.
                        args.record(reference);

 
#line 2689
                        Microsoft.Dynamics.Ax.Xpp.Common _RecordForQuery;

#line 2689
                        _RecordForQuery = args.lookupRecord(reference);

                        if (ReferenceEquals(_RecordForQuery, null))
                        {

#line 2689
                            _RecordForQuery = new Microsoft.Dynamics.Ax.Xpp.Common();

#line 2689
                            _RecordForQuery.SetNullCursor();
                        }



#line 2691
                        // Opens the Display menu item named MPDestinationGroup; run below starts
                        // it with the prepared args.
                        menu = new MenuFunction("MPDestinationGroup", MenuItemType.Display);

 
#line 2692
                        menu.run(args);
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.jumpRef", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDestCity::jumpRef", 2678u);
                }
                #endregion
            }
            /// <summary>
            /// base.modified runs first, and only then is the form's
            /// enableLastDeductionPerdiamFields called. That call happens on every change to the
            /// city, including a change to blank.
            /// </summary>
            public override void  modified()
            {
                #region Xpp source echo
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDestCity::modified", 2687u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");

#line 2690
                        base.modified();

 
#line 2693
                        // Called through element; it refers to the same form instance as form.
                        element.enableLastDeductionPerdiamFields();
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripDestCity::modified", 2687u);
                }
                #endregion
            }
	    
        }

        /// <summary>
        /// Reacts to a change of the trip start date by re-running the query of the
        /// MPBusinessTripReqExpenseLines data source.
        /// </summary>
        private class TripFromDate : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger variable windows; set by the two-argument constructor together
            /// with _element.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
	            /// Casts the owner to MPWorkerTransHeader, so a wrong type throws
	            /// InvalidCastException, and points element at the same instance.
	            /// </summary>
	            public TripFromDate(IntPtr _xppHandle,/*MPWorkerTransHeader*/ object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                this.element = form;
            }

        
	            /// <summary>
	            /// Leaves form null; modified below dereferences form, so it expects the
	            /// two-argument constructor.
	            /// </summary>
	            public TripFromDate()
            {
            }

        
	            public TripFromDate(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            /// <summary>
            /// base.modified runs first so the standard field handling completes. Then research
            /// re-executes the expense lines data source's query, and that happens on every change
            /// of the start date.
            /// </summary>
            public override void  modified()
            {
                #region Xpp source echo
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripFromDate::modified", 2701u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");

#line 2704
                        base.modified();
 
#line 2705
                        // Reached through form; element would refer to the same form instance.
                        form.MPBusinessTripReqExpenseLines_ds.research();
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripFromDate::modified", 2701u);
                }
                #endregion
            }
	    
        }

        /// <summary>
        /// Mirror of TripFromDate for the trip end date: a change re-runs the
        /// MPBusinessTripReqExpenseLines query.
        /// </summary>
        private class TripToDate : FormDataObject
        {
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
	            /// Casts the owner to MPWorkerTransHeader, so a wrong type throws
	            /// InvalidCastException, and sets element to the same instance.
	            /// </summary>
	            public TripToDate(IntPtr _xppHandle,/*MPWorkerTransHeader*/ object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                this.element = form;
            }

        
	            public TripToDate()
            {
            }

        
	            public TripToDate(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            /// <summary>
            /// Same sequence as TripFromDate.modified: the standard handling, then research on
            /// MPBusinessTripReqExpenseLines_ds. Only the trace name and id 2715 differ.
            /// </summary>
            public override void  modified()
            {
                #region Xpp source echo
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripToDate::modified", 2715u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");

#line 2718
                        base.modified();
 
#line 2719
                        // Runs after base.modified, so the research follows the standard handling
                        // of the new end date.
                        form.MPBusinessTripReqExpenseLines_ds.research();
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TripToDate::modified", 2715u);
                }
                #endregion
            }
	    
        }

        /// <summary>
        /// Handlers for the worker field: a modified reaction that refreshes form-level flags and
        /// messages, and a lookup delegated to the form's workerLookup object.
        /// </summary>
        private class Worker : FormDataObject
        {
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
	            /// Casts the owner to MPWorkerTransHeader, so a wrong type throws
	            /// InvalidCastException. element becomes the same instance that modified uses for
	            /// setMessage and updateDes.
	            /// </summary>
	            public Worker(IntPtr _xppHandle,/*MPWorkerTransHeader*/ object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                this.element = form;
            }

        
	            public Worker()
            {
            }

        
	            public Worker(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            /// <summary>
            /// After the standard handling, three form-level flags are recomputed from methods on
            /// Header for the newly set worker: workerIsGuarantor, passportexpired and visaexpired.
            /// Then element.setMessage and element.updateDes are called, in that order.
            /// </summary>
            public override void  modified()
            {
                #region Xpp source echo
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Worker::modified", 2732u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");

#line 2735
                        base.modified();
 
#line 2738
                        // Stored as returned by Header.showGurantorInfo, without negation.
                        form.workerIsGuarantor = form.Header.showGurantorInfo();
 
#line 2739
                        // Negated: when passportValid returns true, passportexpired becomes false,
                        // and the reverse.
                        form.passportexpired = !form.Header.passportValid();
 
#line 2740
                        // Same negation for the visa: when visaValid returns false, visaexpired
                        // becomes true.
                        form.visaexpired = !form.Header.visaValid();
 

#line 2743
                        // Called only after all three flags above have been assigned.
                        element.setMessage();
 
#line 2749
                        // Runs last in the handler, after setMessage.
                        element.updateDes();
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Worker::modified", 2732u);
                }
                #endregion
            }
            /// <summary>
            /// Hands the whole lookup to form.workerLookup.lookupWorker with the control, inside
            /// the usual trace and publisher scope.
            /// </summary>
            public override void  lookup([In]FormControl _formControl, [In]/*unbound String*/string _filterStr)
            {
                #region Xpp source echo
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Worker::lookup", 2737u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, @"Brivanor");

#line 2752
                        // workerLookup is read from the form at call time, so the form must have
                        // set it before the user opens the lookup.
                        form.workerLookup.lookupWorker(_formControl);
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Worker::lookup", 2737u);
                }
                #endregion
            }
	    
        }

        /// <summary>
        /// Its only override is lookup, which keeps the default lookup and adds the trace and
        /// publisher scope around it.
        /// </summary>
        private class WorkerRequestRec : FormDataObject
        {
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
	            /// Casts the owner to MPWorkerTransHeader and sets element to the same instance; a
	            /// wrong type throws InvalidCastException.
	            /// </summary>
	            public WorkerRequestRec(IntPtr _xppHandle,/*MPWorkerTransHeader*/ object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                this.element = form;
            }

        
	            public WorkerRequestRec()
            {
            }

        
	            public WorkerRequestRec(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            /// <summary>
            /// Adds nothing beyond the trace and publisher scope; the actual lookup is the base
            /// behaviour.
            /// </summary>
            public override void  lookup([In]FormControl _formControl, [In]/*unbound String*/string _filterStr)
            {
                #region Xpp source echo
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+WorkerRequestRec::lookup", 2759u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.lookup", 1, @"Brivanor");

#line 2761
                        // Both arguments are passed unchanged to the base lookup.
                        base.lookup(_formControl, _filterStr);
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.lookup", 1, @"Brivanor");
                    }
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+WorkerRequestRec::lookup", 2759u);
                }
                #endregion
            }
	    
        }

        /// <summary>
        /// Adds the dispIsResheduled display method to the lines data source.
        /// </summary>
        private class LinesDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
	            /// Casts the owner to MPWorkerTransHeader, so a wrong type throws
	            /// InvalidCastException, and sets element to the same instance.
	            /// </summary>
	            public LinesDataSource(IntPtr _xppHandle,/*MPWorkerTransHeader*/ object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                this.element = form;
            }

        
	            public LinesDataSource()
            {
            }

        
	            public LinesDataSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            /// <summary>
            /// Body of dispIsResheduled. It returns Yes only when the line's ParentLineRecId is
            /// strictly positive. Example: 0 gives No, 5637144577 gives Yes, and a negative value
            /// also gives No.
            /// </summary>
            public  NoYes  __n2dd41e696494e0b61d1f9ac0([In]MPWorkerTransLines _line)
            {
                #region Xpp source echo
                try
                {
                    // Traced under the wrapper's name Lines::dispIsResheduled rather than this
                    // method's own name, so the trace shows the public display method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Lines::dispIsResheduled", 2775u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.dispIsResheduled", 1, @"Brivanor");
#line 2775

                        // Both branches return from inside the inner try, so the publisher scope
                        // and the exit trace are still closed by the finally blocks.
                        if (_line.ParentLineRecId > 0) return NoYes.Yes;
                        else  return NoYes.No;
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.dispIsResheduled", 1, @"Brivanor");
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Lines::dispIsResheduled", 2775u);
                }
                #endregion
            }
    
	        /// <summary>
	        /// Public entry point for the display method. If an extension of dispIsResheduled on
	        /// the Lines data source of MPWorkerTransHeader is registered, the call goes through
	        /// the chain-of-command manager. Otherwise __n2dd41e696494e0b61d1f9ac0 computes the
	        /// answer directly.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
            public NoYes  dispIsResheduled([In]MPWorkerTransLines _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispIsResheduled", "Lines", "MPWorkerTransHeader"))
                {
                    // Prepares the chain state for this instance; it is called before
                    // MakeCoCNextCallOnNonOverridenMethod on the same method, data source and form
                    // names.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispIsResheduled", "Lines", "MPWorkerTransHeader");
                    // The chain receives this and the line, and returns an object that
                    // CastHelper.ObjectToInt and the cast to NoYes turn into the declared return
                    // type.
                    return (NoYes)CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispIsResheduled", new object[] { this, _line }));
                }
                // The extension manager reported no extension, so the body runs directly without
                // chain state.
                return __n2dd41e696494e0b61d1f9ac0(_line);
            }
	    
        }

        private partial class MPWorkerEOSTransLinesDataSource : FormDataSource
        {
            /// <summary>
            /// Hidden from debugger variable windows; holds the owning form set by the two-argument
            /// constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
	            /// Casts the owner to MPWorkerTransHeader, so a wrong type throws
	            /// InvalidCastException, and points element at the same instance.
	            /// </summary>
	            public MPWorkerEOSTransLinesDataSource(IntPtr _xppHandle,/*MPWorkerTransHeader*/ object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                this.element = form;
            }

        
	            public MPWorkerEOSTransLinesDataSource()
            {
            }

        
	            public MPWorkerEOSTransLinesDataSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
    
	        /// <summary>
	        /// Override of active with the same extension check. With a registered extension the
	        /// chain is invoked with only this, and its result is converted with
	        /// CastHelper.ObjectToInt. Otherwise __nc17c2e91d92137fa308bd418 supplies the return
	        /// value.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
            public override int  active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerEOSTransLines", "MPWorkerTransHeader"))
                {
                    // Chain state is set up for this instance before the next call below runs.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerEOSTransLines", "MPWorkerTransHeader");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Turns the MPWorkerTransRec reference on an MPWorkerEOSTransLines row into a readable
            /// number. For PenaltiesDeduction rows the RecId identifies an MPWorkerPenaltyLines
            /// record, and the chain ends at the penalty's TransactionNumber. For every other type
            /// it identifies an MPWorkerTransHeader, whose WorkerTransID is returned.
            /// </summary>
            public  string  __nec8789bbb5b88824ee2ff8c3([In]MPWorkerEOSTransLines _eosLines)
            {
                #region Xpp source echo
                try
                {
                    // Traced under the wrapper name dispMPWorkerTransRec with id 2810.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPWorkerEOSTransLines::dispMPWorkerTransRec", 2810u);
                    bool publisherCallFlag = false;
                    try
                    {
                        publisherCallFlag = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.dispMPWorkerTransRec", 1, @"Brivanor");
#line 2810
                        // Only PenaltiesDeduction takes the three-step chain; all other TransTypes
                        // values go to the header lookup.
                        if (_eosLines.TransTypes == MPTransactionTypeAll.PenaltiesDeduction)
                        {
                            // Trace for RecId R: MPWorkerPenaltyLines.findRecId(R).RefRecId finds
                            // an MPWorkerMonthPenalty. Its MPPenaltyTable value is passed to
                            // MPPenaltyTable.find, and the TransactionNumber of that record is
                            // returned.
                            return global::Dynamics.AX.Application.MPPenaltyTable.find(Dynamics.AX.Application.MPWorkerMonthPenalty.findRecId(MPWorkerPenaltyLines.findRecId(_eosLines.MPWorkerTransRec).RefRecId).MPPenaltyTable).TransactionNumber;
                        }
                        else  return Dynamics.AX.Application.MPWorkerTransHeader.findRecId(_eosLines.MPWorkerTransRec).WorkerTransID;
                    }
                    finally
                    {
                        if (publisherCallFlag)
                            ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.dispMPWorkerTransRec", 1, @"Brivanor");
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+MPWorkerEOSTransLines::dispMPWorkerTransRec", 2810u);
                }
                #endregion
            }
    
	        /// <summary>
	        /// Routes through the chain-of-command manager when an extension of
	        /// dispMPWorkerTransRec on MPWorkerEOSTransLines is registered, converting the result
	        /// with CastHelper.ObjectToString. Otherwise it calls __nec8789bbb5b88824ee2ff8c3
	        /// directly.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
            public string  dispMPWorkerTransRec([In]MPWorkerEOSTransLines _eosLines)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispMPWorkerTransRec", "MPWorkerEOSTransLines", "MPWorkerTransHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispMPWorkerTransRec", "MPWorkerEOSTransLines", "MPWorkerTransHeader");
                    // The chain receives this and the line, in that order, matching the parameters
                    // of the body method.
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispMPWorkerTransRec", new object[] { this, _eosLines }));
                }
                return __nec8789bbb5b88824ee2ff8c3(_eosLines);
            }
	    
        }

        private partial class MPWFPendingNameTmpDataSource : FormDataSource
        {
            /// <summary>
            /// Hidden from debugger variable windows; holds the owning form set by the two-argument
            /// constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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
	            /// Casts the owner to MPWorkerTransHeader, so a wrong type throws
	            /// InvalidCastException, and sets element to the same instance.
	            /// </summary>
	            public MPWFPendingNameTmpDataSource(IntPtr _xppHandle,/*MPWorkerTransHeader*/ object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                this.element = form;
            }

        
	            public MPWFPendingNameTmpDataSource()
            {
            }

        
	            public MPWFPendingNameTmpDataSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
    
	        /// <summary>
	        /// Same dispatch pattern as the other wrappers, but init returns nothing. With an
	        /// extension the chain is called with this; otherwise __nedf5550e2b3a412e32b4d4bc runs.
	        /// Only one of the two paths executes per call.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
            public override void  init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "MPWorkerTransHeader"))
                {
                    // Prepares chain state for init on MPWFPendingNameTmp before the next call
                    // below.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "MPWorkerTransHeader");

                    // Any value the chain returns is discarded, since init is void.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
	    
       }
    }
}
