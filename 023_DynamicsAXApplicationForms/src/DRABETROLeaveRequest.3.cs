/*
 * Field and data-source handlers for a leave request form. The field objects react to user actions
 * on the form's fju record, and the data sources shape the queries that fill the form's grids. The
 * TransactionRefId jump opens a menu item chosen by the worker transaction type. The two visa
 * lookups first confirm that the chosen booking type exists, then open a filtered lookup. The
 * Worker field re-defaults annual leave for some request natures, and the data sources filter
 * unposted leave details, load pending workflow rows and restrict loan equipment. Each handler
 * wraps its body in a trace enter/exit pair and a publisher scope, and the data-source overrides
 * route through chain-of-command extensions when one exists.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    
    
    public partial class DRABETROLeaveRequest : FormRun
    {
        
        private partial class TransactionRefId : FormDataObject
        {
            
            /// <summary>
            /// Overrides the jump for the transaction reference. It reads the worker transaction
            /// header for form.fju.TransactionRefId, then that header's transaction setup by
            /// TransTypeId, and opens a display menu item chosen by TransTypeWorker, passing the
            /// header as the caller record. Deduction opens MPWorkerTrans_CostTrans, Addition opens
            /// MPWorkerTrans_AdditionTrans and OtherCostDeduction opens
            /// MPWorkerTrans_DeductionTrans. Any other type opens nothing, and base.jumpRef is
            /// never called.
            /// </summary>
            public override void jumpRef()
            {
                // Becomes true only when EnterPublisherScope succeeds, so the finally block leaves
                // a scope only if this call entered one.
                bool publisherScopeEntered = false;
                try
                {
                    // Pairs with the exit event in the finally block, so an exit is traced on
                    // every path out, including an exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+TransactionRefId::jumpRef", 1037u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.jumpRef", 1, "Brivanor");
                    MenuFunction mm = null;
                    // Keyed on the form's current TransactionRefId; the setup lookup on the next
                    // line depends on this header's TransTypeId.
                    global::Dynamics.AX.Application.MPWorkerTransHeader transHer = global::Dynamics.AX.Application.MPWorkerTransHeader.find(form.fju.TransactionRefId);
                    global::Dynamics.AX.Application.MPTransactionsSetup transSetup = global::Dynamics.AX.Application.MPTransactionsSetup.find(transHer.TransTypeId);
                    Args args = null;
                    
                    // The three checks compare one enum value against three different members, so
                    // at most one branch runs and at most one form opens per jump.
                    if ((MPTransactionTypeWorker.Deduction == transSetup.TransTypeWorker))
                    {
                        // Each branch builds a fresh Args carrying transHer as its record, so the
                        // opened form receives the header as its caller record.
                        args = (Args)new Args().VerifyKernelClass();
                        args.record(transHer);
                        Microsoft.Dynamics.Ax.Xpp.Common __xppUsedTemp_2 = args.lookupRecord(transHer);
                        
                        // When lookupRecord returns null, an empty Common with a null cursor is
                        // created instead, so the variable never holds null.
                        if ((__xppUsedTemp_2 == null))
                        {
                            __xppUsedTemp_2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __xppUsedTemp_2.SetNullCursor();
                        }
                        
                        // The menu item name alone decides which transaction form opens; run hands
                        // it args and, through them, transHer.
                        mm = (MenuFunction)new MenuFunction("MPWorkerTrans_CostTrans", MenuItemType.Display).VerifyKernelClass();
                        mm.run(args);
                    }
                    
                    // Same steps as the Deduction branch, but opens the addition transactions menu
                    // item.
                    if ((MPTransactionTypeWorker.Addition == transSetup.TransTypeWorker))
                    {
                        args = (Args)new Args().VerifyKernelClass();
                        args.record(transHer);
                        Microsoft.Dynamics.Ax.Xpp.Common __xppUsedTemp_1 = args.lookupRecord(transHer);
                        
                        if ((__xppUsedTemp_1 == null))
                        {
                            __xppUsedTemp_1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __xppUsedTemp_1.SetNullCursor();
                        }
                        
                        mm = (MenuFunction)new MenuFunction("MPWorkerTrans_AdditionTrans", MenuItemType.Display).VerifyKernelClass();
                        mm.run(args);
                    }
                    
                    // Same steps again for OtherCostDeduction, opening the deduction transactions
                    // menu item.
                    if ((MPTransactionTypeWorker.OtherCostDeduction == transSetup.TransTypeWorker))
                    {
                        args = (Args)new Args().VerifyKernelClass();
                        args.record(transHer);
                        Microsoft.Dynamics.Ax.Xpp.Common __xppUsedTemp = args.lookupRecord(transHer);
                        
                        if ((__xppUsedTemp == null))
                        {
                            __xppUsedTemp = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __xppUsedTemp.SetNullCursor();
                        }
                        
                        mm = (MenuFunction)new MenuFunction("MPWorkerTrans_DeductionTrans", MenuItemType.Display).VerifyKernelClass();
                        mm.run(args);
                    }
                }
                finally
                {
                    // Runs even when a branch throws, so the trace exit and the scope leave always
                    // match the enter calls above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+TransactionRefId::jumpRef", 1037u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class VisaBookingID : FormDataObject
        {
            /// <summary>
            /// Casts the design object to this form and stores it as both form and element. A
            /// design object of any other type makes the cast throw InvalidCastException.
            /// </summary>
            public VisaBookingID(IntPtr _hWnd, object _design) : 
                    base(_hWnd)
            {
                this.form = ((DRABETROLeaveRequest)_design);
                this.element = form;
            }
            
            /// <summary>
            /// Backing field for form, hidden from debugger views; it is set only by the
            /// two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _form;
            
            private DRABETROLeaveRequest form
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _element;
            
            private DRABETROLeaveRequest element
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
            /// Leaves form and element null; only the two-argument constructor wires the field to
            /// its form.
            /// </summary>
            public VisaBookingID()
            {
            }
            
            /// <summary>
            /// Sets only the window handle through the base class; form and element stay null.
            /// </summary>
            public VisaBookingID(System.IntPtr _hWnd) : 
                    base(_hWnd)
            {
            }
        }
        
        private class VisaExistID : FormDataObject
        {
            /// <summary>
            /// Stores the design object as both form and element; lookup below reads form.fju, so
            /// an instance built any other way has a null form.
            /// </summary>
            public VisaExistID(IntPtr _hWnd, object _design) : 
                    base(_hWnd)
            {
                this.form = ((DRABETROLeaveRequest)_design);
                this.element = form;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _form;
            
            private DRABETROLeaveRequest form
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _element;
            
            private DRABETROLeaveRequest element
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
            
            public VisaExistID()
            {
            }
            
            public VisaExistID(System.IntPtr _hWnd) : 
                    base(_hWnd)
            {
            }
            
            /// <summary>
            /// Overrides the lookup on the visa exit field. It first selects the booking type
            /// matching form.fju.VisaBookingID. If one exists, it opens a SysTableLookup on
            /// SDSVisaExitType whose BookingType contains that booking id; otherwise it only shows
            /// a warning. _filterStr is not used, and base.lookup is never called.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherScopeEntered = false;
                // Declared outside the try so the finally block can dispose it on every exit.
                Dynamics.AX.Application.SDSVisaBookingType type = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+VisaExistID::lookup", 1099u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.lookup", 1, "Brivanor");
                    // FirstOnly, the Where clause and EndFind together make one single-row select
                    // on SDSVisaBookingType, comparing its VisaBookingID field with the form's
                    // current VisaBookingID.
                    type = new Dynamics.AX.Application.SDSVisaBookingType();
                    type.Find(type.__tablehandle());
                    type.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(type, Dynamics.AX.Application.SDSVisaBookingType.__k_VisaBookingID_ID), new valueNode(form.fju.VisaBookingID), 18), type);
                    type.EndFind();
                    // A RecId of 0 means no booking type row was selected, for example when the
                    // form's VisaBookingID is empty or unknown, so the else branch shows a warning
                    // and no lookup opens.
                    if (type.RecId != 0)
                    {
                        // The lookup is bound to _formControl, so the row the user picks is
                        // written back into that control.
                        SysTableLookup lookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSVisaExitType.__k_SDSVisaExitTypeId, _formControl);
                        Query query = (Query)new Query().VerifyKernelClass();
                        QueryBuildDataSource queryBuildDataSource = null;
                        QueryBuildRange queryBuildRange = null;
                        // The query starts with SDSVisaExitType as its only data source, and the
                        // one range below filters it.
                        queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.SDSVisaExitType.__k_SDSVisaExitTypeId);
                        queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.SDSVisaExitType.__k_BookingType_ID);
                        // The booking id is wrapped in asterisks, so the range is a
                        // contains-match: for VisaBookingID "V1" the value is "*V1*", which
                        // matches BookingType "V1" and also "XV12".
                        queryBuildRange.value(PredefinedFunctions.strfmt("*%1*", type.VisaBookingID));
                        // VisaExistID is the only column added, so it is both what the lookup
                        // shows and what it returns to the control.
                        lookup.addLookupfield(Dynamics.AX.Application.SDSVisaExitType.__k_VisaExistID_ID);
                        lookup.parmQuery(query);
                        // Opens the lookup with the query set by parmQuery; that call has to come
                        // before this one for the range to apply.
                        lookup.performFormLookup();
                    }
                    else
                    {
                        // Shows the label text as a warning; the method then returns without
                        // opening any lookup.
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4752"));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+VisaExistID::lookup", 1099u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.lookup", 1, "Brivanor");
                    }
                    // Frees the table buffer on every exit; the null-conditional covers an
                    // exception thrown before type was created.
                    type?.dispose();
                }
            }
        }
        
        /// <summary>
        /// Field object for the visa period control; its lookup mirrors VisaExistID's but lists
        /// DRABETROVisaPeriods rows.
        /// </summary>
        private class VisaPeriodID : FormDataObject
        {
            /// <summary>
            /// Stores the design object as both form and element; lookup reads form.fju, so only
            /// this constructor yields a usable instance.
            /// </summary>
            public VisaPeriodID(IntPtr _hWnd, object _design) : 
                    base(_hWnd)
            {
                this.form = ((DRABETROLeaveRequest)_design);
                this.element = form;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _form;
            
            private DRABETROLeaveRequest form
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _element;
            
            private DRABETROLeaveRequest element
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
            /// Leaves form and element null, so lookup would fail on an instance built this way.
            /// </summary>
            public VisaPeriodID()
            {
            }
            
            public VisaPeriodID(System.IntPtr _hWnd) : 
                    base(_hWnd)
            {
            }
            
            /// <summary>
            /// Same flow as the visa exit lookup. It checks that a booking type matches
            /// form.fju.VisaBookingID, then lists VisaPeriodID from DRABETROVisaPeriods, filtered
            /// on BookingType containing that booking id. If no booking type exists, it shows the
            /// same warning label instead.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherScopeEntered = false;
                // Kept outside the try so the finally block can dispose it.
                Dynamics.AX.Application.SDSVisaBookingType type = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+VisaPeriodID::lookup", 1141u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.lookup", 1, "Brivanor");
                    type = new Dynamics.AX.Application.SDSVisaBookingType();
                    // Single-row select, like the one in VisaExistID.lookup; only its RecId and
                    // VisaBookingID are used afterwards.
                    type.Find(type.__tablehandle());
                    type.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(type, Dynamics.AX.Application.SDSVisaBookingType.__k_VisaBookingID_ID), new valueNode(form.fju.VisaBookingID), 18), type);
                    type.EndFind();
                    // RecId 0 means no matching booking type, so the warning path runs and no
                    // period lookup opens.
                    if (type.RecId != 0)
                    {
                        SysTableLookup lookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROVisaPeriods.__k_DRABETROVisaPeriodsId, _formControl);
                        Query query = (Query)new Query().VerifyKernelClass();
                        QueryBuildDataSource queryBuildDataSource = null;
                        QueryBuildRange queryBuildRange = null;
                        queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROVisaPeriods.__k_DRABETROVisaPeriodsId);
                        queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROVisaPeriods.__k_BookingType_ID);
                        // Contains-match, as in the exit lookup: booking id "V1" gives the value
                        // "*V1*".
                        queryBuildRange.value(PredefinedFunctions.strfmt("*%1*", type.VisaBookingID));
                        // VisaPeriodID is the only column, so it is the value returned into
                        // _formControl.
                        lookup.addLookupfield(Dynamics.AX.Application.DRABETROVisaPeriods.__k_VisaPeriodID_ID);
                        lookup.parmQuery(query);
                        lookup.performFormLookup();
                    }
                    else
                    {
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4752"));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+VisaPeriodID::lookup", 1141u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.lookup", 1, "Brivanor");
                    }
                    // Disposes the buffer whatever path the method took.
                    type?.dispose();
                }
            }
        }
        
        /// <summary>
        /// Field object for the worker field on the fju record; it reacts to a changed worker
        /// value.
        /// </summary>
        private class Worker : FormDataObject
        {
            /// <summary>
            /// Wires form and element to the design object; modified calls
            /// element.setDefaultAnnualLeave, so element must be set.
            /// </summary>
            public Worker(IntPtr _hWnd, object _design) : 
                    base(_hWnd)
            {
                this.form = ((DRABETROLeaveRequest)_design);
                this.element = form;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _form;
            
            private DRABETROLeaveRequest form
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _element;
            
            private DRABETROLeaveRequest element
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
            
            public Worker()
            {
            }
            
            public Worker(System.IntPtr _hWnd) : 
                    base(_hWnd)
            {
            }
            
            /// <summary>
            /// Runs when the worker value changes. For the natures CancelationLeave,
            /// CancelationTicket, ReliefTicket and MedicalVisa, it re-defaults the annual leave
            /// before the base modified logic runs; for any other nature it only runs the base
            /// logic.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+Worker::modified", 1164u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.modified", 1, "Brivanor");
                    // Reads the nature from form.fju at the moment the worker changes, so changing
                    // the nature afterwards does not re-run this defaulting.
                    if ((form.fju.LeaveReqNature == DRABETROLeaveReqNature.CancelationLeave) 
                                || ((form.fju.LeaveReqNature == DRABETROLeaveReqNature.CancelationTicket) 
                                || ((form.fju.LeaveReqNature == DRABETROLeaveReqNature.ReliefTicket) || (form.fju.LeaveReqNature == DRABETROLeaveReqNature.MedicalVisa))))
                    {
                        // Called before base.modified, so the defaulting already sees the new
                        // worker value and runs ahead of the standard modified processing.
                        element.setDefaultAnnualLeave();
                    }
                    
                    base.modified();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+Worker::modified", 1164u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data source for unposted leave request details. Its query is rebuilt on every
        /// executeQuery from the current request and its nature.
        /// </summary>
        private class DRABETROUnpostedLeaveRequestDataSource : FormDataSource
        {
            
            /// <summary>
            /// Stores the design object as form; executeQuery reads form.fju, so it needs this
            /// constructor.
            /// </summary>
            public DRABETROUnpostedLeaveRequestDataSource(IntPtr _hWnd, object _design) : 
                    base(_hWnd)
            {
                this.form = ((DRABETROLeaveRequest)_design);
                this.element = form;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _form;
            
            private DRABETROLeaveRequest form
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _element;
            
            private DRABETROLeaveRequest element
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
            
            public DRABETROUnpostedLeaveRequestDataSource()
            {
            }
            
            public DRABETROUnpostedLeaveRequestDataSource(System.IntPtr _hWnd) : 
                    base(_hWnd)
            {
            }
            
            /// <summary>
            /// If an extension wraps executeQuery for this data source on this form, the call goes
            /// through the chain-of-command manager, which sets up the chain state and calls the
            /// next method. Otherwise it calls the body method directly.
            /// </summary>
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROUnpostedLeaveRequest", "DRABETROLeaveRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROUnpostedLeaveRequest", "DRABETROLeaveRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            
            /// <summary>
            /// Body of executeQuery. It clears all ranges, filters on the request id, and adds
            /// DetailType ranges that depend on the nature and on the two parameter flags, then
            /// runs the base query.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROUnpostedLeaveRequest::executeQuery", 1211u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.executeQuery", 1, "Brivanor");
                    // Clearing first means repeated executeQuery calls rebuild the ranges from
                    // scratch instead of stacking them on those of earlier runs.
                    this.queryBuildDataSource().clearRanges();
                    QueryBuildRange qbr;
                    // For a WorkerConfirmDate request the details belong to the referenced
                    // request, so LeaveReqRefId is used; every other nature filters on the
                    // request's own LeaveReqId.
                    if (form.fju.LeaveReqNature == DRABETROLeaveReqNature.WorkerConfirmDate)
                    {
                        qbr = this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID);
                        qbr.value(Global.queryValue(form.fju.LeaveReqRefId));
                    }
                    else
                    {
                        qbr = this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID);
                        qbr.value(Global.queryValue(form.fju.LeaveReqId));
                    }
                    // This first DetailType range is always added with -1, whatever the nature or
                    // parameters.
                    qbr = this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID);
                    qbr.value(Global.queryValue(-1));
                    // DRABETROParameters.find() is read here and again below, once per flag.
                    if (Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedLeavesBalance != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        if (form.fju.LeaveReqNature == DRABETROLeaveReqNature.LeaveWithoutRequest 
                                    || form.fju.LeaveReqNature == DRABETROLeaveReqNature.CancelationLeave 
                                    || form.fju.LeaveReqNature == DRABETROLeaveReqNature.MedicalVisa)
                        {
                            // A second range on the same DetailType field; X++ queries OR ranges
                            // on one field, so rows with -1 or Leave both match. For example, a
                            // CancelationLeave request with the leave flag set matches -1 and
                            // Leave rows.
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave));
                        }
                    }
                    
                    // Checked independently of the leave flag, so both extra ranges can be added
                    // for the same request.
                    if (Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedTicketsBalance != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        if (form.fju.LeaveReqNature == DRABETROLeaveReqNature.LeaveWithoutRequest 
                                    || form.fju.LeaveReqNature == DRABETROLeaveReqNature.ReliefTicket 
                                    || form.fju.LeaveReqNature == DRABETROLeaveReqNature.CancelationTicket)
                        {
                            // With both flags set and nature LeaveWithoutRequest, DetailType
                            // carries three ORed ranges: -1, Leave and Ticket. ReliefTicket with
                            // only the ticket flag set gets -1 and Ticket.
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Ticket));
                        }
                    }
                    
                    // Runs the query with the ranges built above; it must come last so they apply.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROUnpostedLeaveRequest::executeQuery", 1211u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data source over the pending workflow temp table; init fills it and links it into the
        /// form query.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            public MPWFPendingNameTmpDataSource(IntPtr _hWnd, object _design) : 
                    base(_hWnd)
            {
                this.form = ((DRABETROLeaveRequest)_design);
                this.element = form;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _form;
            
            private DRABETROLeaveRequest form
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _element;
            
            private DRABETROLeaveRequest element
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
            
            public MPWFPendingNameTmpDataSource()
            {
            }
            
            public MPWFPendingNameTmpDataSource(System.IntPtr _hWnd) : 
                    base(_hWnd)
            {
            }
            
            /// <summary>
            /// Routes init through a chain-of-command extension when one exists for this data
            /// source on this form; otherwise it calls the body directly.
            /// </summary>
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROLeaveRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROLeaveRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            /// <summary>
            /// Body of init. The base init has to run first, then the temp table is filled from
            /// this data source's query and linked to the form buffer.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+MPWFPendingNameTmp::init", 1229u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.init", 1, "Brivanor");
                    // Runs first so this.query() below returns the query the base init set up.
                    base.init();
                    // loadPendingWFData builds rows from this.query(), and
                    // linkPhysicalTableInstance points the form's MPWFPendingNameTmp buffer at
                    // that temp table, so the grid reads the loaded rows.
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    // Adds a link to the same query after the data is loaded; this runs only once,
                    // during init.
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+MPWFPendingNameTmp::init", 1229u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data source for the loan equipment view, limited to the current worker's equipment that
        /// has not been returned.
        /// </summary>
        private class DRABETROWorkerLoanEquipmentsViewDataSource : FormDataSource
        {
            
            public DRABETROWorkerLoanEquipmentsViewDataSource(IntPtr _hWnd, object _design) : 
                    base(_hWnd)
            {
                this.form = ((DRABETROLeaveRequest)_design);
                this.element = form;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _form;
            
            private DRABETROLeaveRequest form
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _element;
            
            private DRABETROLeaveRequest element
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
            
            public DRABETROWorkerLoanEquipmentsViewDataSource()
            {
            }
            
            public DRABETROWorkerLoanEquipmentsViewDataSource(System.IntPtr _hWnd) : 
                    base(_hWnd)
            {
            }
            
            /// <summary>
            /// Goes through the chain-of-command manager when an extension wraps executeQuery here;
            /// otherwise it runs the body directly.
            /// </summary>
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROWorkerLoanEquipmentsView", "DRABETROLeaveRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROWorkerLoanEquipmentsView", "DRABETROLeaveRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            
            /// <summary>
            /// Body of executeQuery. It resets the ranges on the view's query data source, then
            /// adds two locked ranges before the base query runs.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROWorkerLoanEquipmentsView::executeQuery", 1254u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.executeQuery", 1, "Brivanor");
                    // Takes the query data source for DRABETROWorkerLoanEquipmentsView from this
                    // data source's query, so the ranges apply to that view.
                    QueryBuildDataSource q = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_DRABETROWorkerLoanEquipmentsViewId);
                    QueryBuildRange qbr1 = null;
                    QueryBuildRange qbr2 = null;
                    // Dropping the old ranges keeps a later executeQuery from filtering on an
                    // earlier worker as well.
                    q.clearRanges();
                    qbr1 = q.addRange(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_WorkerRecId_ID);
                    qbr2 = q.addRange(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_ActualReturnDate_ID);
                    // Filters on the worker RecId of the form's current fju record, so equipment
                    // follows whichever worker the request holds when the query runs.
                    qbr1.value(Global.queryValue(form.fju.Worker));
                    // Locked ranges cannot be changed by the user in the grid's filter dialog.
                    qbr1.status(RangeStatus.Locked);
                    // Matches only rows whose ActualReturnDate equals the null date, that is,
                    // equipment with no return recorded.
                    qbr2.value(Global.queryValue(Global.dateNull()));
                    qbr2.status(RangeStatus.Locked);
                    // Runs the query after both ranges are set.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROWorkerLoanEquipmentsView::executeQuery", 1254u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        
        private partial class AssetLendingDataSource : FormDataSource
        {
            /// <summary>
            /// Stores the design object as both form and element, like the other nested data
            /// sources of this form.
            /// </summary>
            public AssetLendingDataSource(IntPtr _hWnd, object _design) : 
                    base(_hWnd)
            {
                this.form = ((DRABETROLeaveRequest)_design);
                this.element = form;
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _form;
            
            private DRABETROLeaveRequest form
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
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROLeaveRequest _element;
            
            private DRABETROLeaveRequest element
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
            
            public AssetLendingDataSource()
            {
            }
            
            public AssetLendingDataSource(System.IntPtr _hWnd) : 
                    base(_hWnd)
            {
            }
            
            /// <summary>
            /// Follows the same dispatch as the other data sources: an extension wrapping
            /// executeQuery for AssetLending on this form goes through the chain-of-command
            /// manager; otherwise the body method runs.
            /// </summary>
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AssetLending", "DRABETROLeaveRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AssetLending", "DRABETROLeaveRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {this});
                }
                else
                {
                    // Direct path, taken when no extension wraps executeQuery for this data
                    // source.
                    this.__n995b7d92b48676e535db934e();
                }
            }
        }
    }
}
