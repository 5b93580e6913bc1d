/*
 * Customizes how single fields of the request record, reached as form.fja, behave on the
 * DRABETROGeneralRequestTrans form. Each nested FormDataObject class stands for one field and
 * overrides its lookup, lookupReference, jumpRef or modified event. The lookups build a Query
 * whose ranges come from the current record, such as its general nature, request group or
 * disciplinary worker, and pass it to SysTableLookup or SysReferenceTableLookup to show the
 * dropdown. The modified handlers run after the base handler has stored the new value, then derive
 * dependent fields or call form methods that redraw the design. Every field class gets the owning
 * form through its two-argument constructor and keeps it twice, as form and element. Every
 * override wraps its body in the same trace and publisher-scope bracket, and the finally block
 * closes what the try opened.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROGeneralRequestTrans : FormRun
    {
        private partial class ReasonCode : FormDataObject
        {
            /// <summary>
            /// Returns the owning form. The two-argument constructor sets it to the same instance
            /// as form, so the two names can be used interchangeably inside this class.
            /// </summary>
            private DRABETROGeneralRequestTrans element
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
            /// Casts _caller to the owning form and stores it under both names. The cast throws
            /// InvalidCastException for any other type, and a null caller leaves both references
            /// null.
            /// </summary>
            public ReasonCode(IntPtr _ptr, object _caller)
                : 
                    base(_ptr)
            {
                this.form = ((DRABETROGeneralRequestTrans)(_caller));
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element unset. The lookup below reads form.fja, so it needs an
            /// instance built by the two-argument constructor.
            /// </summary>
            public ReasonCode()
            {
            }

            /// <summary>
            /// Binds only the native pointer. Here too form and element stay null.
            /// </summary>
            public ReasonCode(IntPtr _ptr)
                : 
                    base(_ptr)
            {
            }

            /// <summary>
            /// Replaces the standard reason-code dropdown with a filtered one. An HcmReasonCode row
            /// is kept only when its Type is the General value and its DRABETROGeneralNature equals
            /// the nature on the request being edited. Both ranges sit on the same data source but
            /// on different fields, so a row must meet both to appear.
            /// </summary>
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                // Records whether EnterPublisherScope actually opened a scope, so the finally
                // block leaves only a scope this call entered. It starts false, so an exception
                // thrown before the enter call makes the finally block leave nothing.
                bool xppListenerPushedInCurrentFrame = false;
                try
                {
                    // Emits the method-enter trace event. The exit call in the finally block
                    // passes the same source path, method name and number, so the two events pair
                    // up even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+ReasonCode::lookup",
                                                                           1064);
                    // Opens the publisher scope for this method. The result is kept so that the
                    // matching leave call runs only when this call really entered.
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.lookup",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    Query query1 = null;
                    
                    QueryBuildDataSource qbds_reasonCode = null;
                    
                    QueryBuildRange queryValue = null;
                    
                    SysTableLookup lookup = null;
                    query1 = (Query)new Query().VerifyKernelClass();
                    // HcmReasonCode is the query's only data source, so both ranges below filter
                    // that table.
                    qbds_reasonCode = query1.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    queryValue = qbds_reasonCode.addRange(HcmReasonCode.__k_Type_ID);
                    // First range: Type must equal the General value of the extensible reason-code
                    // type. Global.queryValue turns that value into range text.
                    queryValue.value(Global.queryValue(ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General));
                    // The reason-code field is resolved by name at run time. Renaming
                    // DRABETROGeneralNature on HcmReasonCode breaks this lookup only when it runs,
                    // not at build time.
                    queryValue = qbds_reasonCode.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROGeneralNature"));
                    // The second range takes the nature from the record currently shown. Changing
                    // GeneralNature on the request therefore changes the rows that the next lookup
                    // offers, with no other code involved.
                    queryValue.value(Global.queryValue(form.fja.GeneralNature));
                    // Ties the lookup to the control the user opened. The dropdown attaches to
                    // that control and writes the chosen value back into it.
                    lookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    lookup.parmQuery(query1);
                    // The true flag makes ReasonCodeId the value returned into the control.
                    // Description and Type are shown as extra columns only.
                    lookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                    lookup.addLookupfield(HcmReasonCode.__k_Description_ID);
                    lookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    // parmQuery was set before this call, so the dropdown runs query1 with both
                    // ranges rather than an unfiltered table query.
                    lookup.performFormLookup();
                }
                finally
                {
                    // Runs on a normal return and when the body throws, so the exit trace is
                    // written once for every pass through the try block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+ReasonCode::lookup",
                                                                          1064);
                    // Leaves only the scope this call entered. If EnterPublisherScope returned
                    // false or never ran, the flag is still false and no leave happens.
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.lookup",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Field handler for a RecId reference to MPPenaltyDisciplineCodes. It offers only the
        /// discipline codes that belong to the worker's penalty code, and its jump opens that
        /// penalty code.
        /// </summary>
        private class RefRecDisciplineCode : FormDataObject
        {
            /// <summary>
            /// Debugger-hidden backing field for form. After the two-argument constructor it holds
            /// the same instance as _element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _element;
            
            /// <summary>
            /// Private accessor that the overrides use to read the record buffer fja.
            /// </summary>
            private DRABETROGeneralRequestTrans form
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
            /// Same form instance as form. jumpRef hands it to Args as the caller.
            /// </summary>
            private DRABETROGeneralRequestTrans element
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
            /// Stores the cast caller under both names. An argument that is not this form type
            /// fails the cast before either field is set.
            /// </summary>
            public RefRecDisciplineCode(IntPtr _ptr, object _caller)
                : 
                    base(_ptr)
            {
                this.form = ((DRABETROGeneralRequestTrans)(_caller));
                this.element = this.form;
            }

            /// <summary>
            /// Parameterless form: both references stay null, and lookupReference and jumpRef read
            /// form.fja through them.
            /// </summary>
            public RefRecDisciplineCode()
            {
            }

            /// <summary>
            /// Pointer-only form, again with no form reference set.
            /// </summary>
            public RefRecDisciplineCode(IntPtr _ptr)
                : 
                    base(_ptr)
            {
            }

            /// <summary>
            /// Builds the dropdown for the reference control and returns the record the user picks.
            /// The candidates are MPPenaltyDisciplineCodes rows whose RefRecId is the RecId of the
            /// MPPenaltyCodes record named by the disciplinary worker's attendance setup.
            /// </summary>
            public override Common lookupReference([In()] FormReferenceControl _formReferenceControl)
            {
                bool xppListenerPushedInCurrentFrame = false;
                // Declared outside the try so it can be returned after the finally block. It is
                // assigned only when performFormLookup completes; if anything throws first, the
                // exception propagates and the return is never reached.
                Common caller;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RefRecDisciplineCode::lookupReference",
                                                                           1096);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.lookupReference",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    // The reference-control flavour of the table lookup. It is bound to the
                    // control here and receives its query further down.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId, _formReferenceControl);
                    
                    Query query_MPPenaltyDisciplineCodes = null;
                    query_MPPenaltyDisciplineCodes = (Query)new Query().VerifyKernelClass();
                    
                    QueryBuildRange relRefCompanyQBR = null;
                    // DisciplineId and Description are the columns shown in the dropdown.
                    sysTableLookup.addLookupfield(MPPenaltyDisciplineCodes.__k_DisciplineId_ID);
                    sysTableLookup.addLookupfield(MPPenaltyDisciplineCodes.__k_Description_ID);
                    
                    // Finds the attendance setup for the worker stored in DisciplinaryWorker on
                    // the current request. The penalty code that limits the list comes from this
                    // setup.
                    global::Dynamics.AX.Application.MPWorkerAttendanceSetup mpWorkerAttendanceSetup = global::Dynamics.AX.Application.MPWorkerAttendanceSetup.find(form.fja.DisciplinaryWorker);
                    // Adds MPPenaltyDisciplineCodes as the data source and a range on RefRecId in
                    // one chain. The range object is kept so that its value and status can be set
                    // next.
                    relRefCompanyQBR = query_MPPenaltyDisciplineCodes.addDataSource(MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId).addRange(MPPenaltyDisciplineCodes.__k_RefRecId_ID);
                    // Follows the chain from worker to setup, to disciplinePenCode(), to the
                    // MPPenaltyCodes RecId. That RecId is the parent key the rows must carry. For
                    // example, if the setup's penalty code record has RecId 42, only discipline
                    // codes with RefRecId 42 are listed.
                    relRefCompanyQBR.value(Global.queryValue(global::Dynamics.AX.Application.MPPenaltyCodes.find(mpWorkerAttendanceSetup.disciplinePenCode()).RecId));
                    // Hidden keeps the range in force but out of the filter the user can see. The
                    // user therefore can't widen the list to discipline codes of other penalty
                    // codes.
                    relRefCompanyQBR.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                    sysTableLookup.parmQuery(query_MPPenaltyDisciplineCodes);
                    // The picked MPPenaltyDisciplineCodes record, as Common, becomes this method's
                    // return value.
                    caller = sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RefRecDisciplineCode::lookupReference",
                                                                          1096);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.lookupReference",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
                // Reached only when the try block finished, so caller has already been assigned by
                // performFormLookup.
                return caller;
            }

            /// <summary>
            /// Opens the MPPenaltyCodes display menu item, positioned on the penalty code that owns
            /// the discipline code referenced by the current request.
            /// </summary>
            public override void jumpRef()
            {
                bool xppListenerPushedInCurrentFrame = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RefRecDisciplineCode::jumpRef",
                                                                           1107);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.jumpRef",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    Args args = new Args();
                    // The form is passed as the caller, so the opened form can read its opener
                    // from args.
                    args.caller(element);
                    
                    // The menu item is resolved by its name string at run time. Renaming
                    // MPPenaltyCodes breaks this jump only when it runs, not at build time.
                    MenuFunction mf = new MenuFunction("MPPenaltyCodes", MenuItemType.Display);
                    
                    // Two hops: the RecId in RefRecDisciplineCode finds the
                    // MPPenaltyDisciplineCodes row, and that row's RefRecId finds its parent
                    // MPPenaltyCodes row. lookupRecord stores the parent on args so the opened
                    // form can position on it.
                    Common common = args.lookupRecord(global::Dynamics.AX.Application.MPPenaltyCodes.findByRecId(MPPenaltyDisciplineCodes.findByRecId(form.fja.RefRecDisciplineCode).RefRecId));
                    
                    if (Microsoft.Dynamics.Ax.Xpp.BaseTypeHelper.ComparisonEquals(common, null))
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    // Opens the menu item with args, which carry both the caller form and the
                    // lookup record.
                    mf.run(args);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RefRecDisciplineCode::jumpRef",
                                                                          1107);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.jumpRef",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Field handler for the request group. Its lookup lists only active groups, and clearing
        /// the group also clears the chosen request.
        /// </summary>
        private class RequestGroupId : FormDataObject
        {
            /// <summary>
            /// Backing field for form, set together with _element in the two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _element;
            
            /// <summary>
            /// Accessor the lookup and modified overrides use to reach fja.
            /// </summary>
            private DRABETROGeneralRequestTrans form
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

            private DRABETROGeneralRequestTrans element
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
            /// Stores the owning form under both names. It needs a DRABETROGeneralRequestTrans
            /// caller, because the cast rejects anything else.
            /// </summary>
            public RequestGroupId(IntPtr _ptr, object _caller)
                : 
                    base(_ptr)
            {
                this.form = ((DRABETROGeneralRequestTrans)(_caller));
                this.element = this.form;
            }

            /// <summary>
            /// Parameterless form: neither reference is set, yet modified reads form.fja.
            /// </summary>
            public RequestGroupId()
            {
            }

            /// <summary>
            /// Pointer-only form, also without a form reference.
            /// </summary>
            public RequestGroupId(IntPtr _ptr)
                : 
                    base(_ptr)
            {
            }

            /// <summary>
            /// Dropdown over SDSRequestGroup with one range, InActive equal to No, so deactivated
            /// groups can't be chosen. RequestGroupId is the returned value and Description is
            /// shown beside it.
            /// </summary>
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                bool xppListenerPushedInCurrentFrame = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RequestGroupId::lookup",
                                                                           1138);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.lookup",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    QueryBuildDataSource queryBuildDataSource;
                    
                    QueryBuildRange queryBuildRange;
                    
                    Query query;
                    // Bound to the control the user opened, before the query exists. The query is
                    // attached through parmQuery just before the dropdown opens.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(SDSRequestGroup.__k_SDSRequestGroupId, _formControl);
                    query = new Query();
                    queryBuildDataSource = query.addDataSource(SDSRequestGroup.__k_SDSRequestGroupId);
                    queryBuildRange = queryBuildDataSource.addRange(SDSRequestGroup.__k_InActive_ID);
                    // NoYes.No keeps only the rows whose InActive flag is off.
                    queryBuildRange.value(Global.queryValue(NoYes.No));
                    sysTableLookup.addLookupfield(SDSRequestGroup.__k_RequestGroupId_ID, true);
                    sysTableLookup.addLookupfield(SDSRequestGroup.__k_Description_ID);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RequestGroupId::lookup",
                                                                          1138);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.lookup",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Runs after the user changes the group. base.modified is called first, so the new
            /// value is already in fja when it is tested.
            /// </summary>
            public override void modified()
            {
                bool xppListenerPushedInCurrentFrame = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RequestGroupId::modified",
                                                                           1150);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.modified",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    base.modified();
                    // Only an emptied group clears RequestId. Switching to another non-empty group
                    // leaves RequestId as it was, even though the RequestId lookup filters by
                    // group.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.fja.RequestGroupId, ""))
                    {
                        // The value is truncated to the length of the DRABETROGeneralRequestId
                        // type before it is stored.
                        form.fja.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "DRABETROGeneralRequestId");
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RequestGroupId::modified",
                                                                          1150);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.modified",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Field handler for the request id. Its lookup depends on the nature and group already on
        /// the record, and its modified event reshapes much of the form.
        /// </summary>
        private class RequestId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _element;
            
            /// <summary>
            /// Accessor used to read the nature, group and other fields of fja.
            /// </summary>
            private DRABETROGeneralRequestTrans form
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
            /// Same instance as form. modified calls the form's own helper methods through it and
            /// reads args() from it.
            /// </summary>
            private DRABETROGeneralRequestTrans element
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
            /// Sets both references to the caller cast to this form type. modified relies on both
            /// of them being set.
            /// </summary>
            public RequestId(IntPtr _ptr, object _caller)
                : 
                    base(_ptr)
            {
                this.form = ((DRABETROGeneralRequestTrans)(_caller));
                this.element = this.form;
            }

            /// <summary>
            /// Parameterless form, leaving both references null.
            /// </summary>
            public RequestId()
            {
            }

            /// <summary>
            /// Pointer-only form, also leaving both references null.
            /// </summary>
            public RequestId(IntPtr _ptr)
                : 
                    base(_ptr)
            {
            }

            /// <summary>
            /// Lists active SDSGeneralRequest rows of the record's general nature, further limited
            /// to the chosen group when one is set.
            /// </summary>
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                bool xppListenerPushedInCurrentFrame = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RequestId::lookup",
                                                                           1190);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.lookup",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    SysTableLookup lookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
                    
                    Query query1 = new Query();
                    
                    QueryBuildDataSource qbds_generalReq = null;
                    
                    qbds_generalReq = query1.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
                    // addRange and value are chained, so these ranges are not kept in variables.
                    // Each range adds one more condition that a row must meet.
                    qbds_generalReq.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue(form.fja.GeneralNature));
                    qbds_generalReq.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_InActive_ID).value(Global.queryValue(NoYes.No));
                    // With no group chosen, the group range is skipped. For example, nature
                    // Medical with an empty group lists every active Medical request across all
                    // groups.
                    if (!(string.IsNullOrEmpty(form.fja.RequestGroupId)))
                    {
                        // RequestGroup on SDSGeneralRequest holds the group's RecId. The group id
                        // is therefore first resolved through SDSRequestGroup.find to get that
                        // RecId.
                        qbds_generalReq.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID).value(Global.queryValue(SDSRequestGroup.find(form.fja.RequestGroupId).RecId));
                    }
                    lookup.parmQuery(query1);
                    // Shows the request id, description, group and nature as columns.
                    lookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RequestId::lookup",
                                                                          1190);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.lookup",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// After a new request id is stored, redraws the form for it: confirmation group,
            /// design helpers, Worker editability, MPCases transfer fields, leave category and
            /// payroll deduction group. Order matters where a later step reads a value set earlier.
            /// For example, TransferWorkerAction is set before the button update and before both
            /// branches that test it.
            /// </summary>
            public override void modified()
            {
                bool xppListenerPushedInCurrentFrame = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RequestId::modified",
                                                                           1245);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.modified",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    // Called first, so fja.RequestId holds the new value that every step below
                    // reads.
                    base.modified();
                    // The confirmation group is shown exactly when a request id is present, so
                    // clearing the id hides it again.
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.fja.RequestId));
                    // These four form methods run on every change, whatever the nature, before the
                    // Worker rules below.
                    element.changeDesignForEventProcess();
                    element.showLookupForSendTo();
                    element.updateMedicalSetupFields();
                    element.updateTransportationFields();
                    // Worker editability is decided on every change, and every branch sets
                    // allowEdit explicitly. A lock from an earlier request therefore does not
                    // carry over to the next one.
                    if (form.fja.GeneralNature == DRABETROGeneralNature.Transportation || form.fja.GeneralNature == DRABETROGeneralNature.Medical)
                    {
                        // Locks Worker only for the two self-service menu items, and only when the
                        // request is not made on behalf of someone else. For example,
                        // DRABETROMedical_MyRequest with OnBehalfOf No fills and locks Worker,
                        // while the same item with OnBehalfOf Yes leaves it editable. Menu item
                        // names are compared as strings.
                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "DRABETROMedical_MyRequest") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "DRABETROTransportation_MyRequest")) && form.fja.OnBehalfOf == NoYes.No)
                        {
                            // HcmWorkerLookup.currentWorker() supplies the worker linked to the
                            // signed-in user.
                            form.fja.Worker = HcmWorkerLookup.currentWorker();
                            // allowEdit is set on the data source's field object, so it applies to
                            // every control bound to Worker.
                            form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(false);
                        }
                        else
                        {
                            form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(true);
                        }
                    }
                    else
                    {
                        // Every nature other than Transportation and Medical keeps Worker
                        // editable.
                        form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(true);
                    }
                    // MPCases requests carry a transfer action, read from the request definition.
                    // That action decides which transfer fields are refreshed.
                    if (form.fja.GeneralNature == DRABETROGeneralNature.MPCases)
                    {
                        // Recomputed from the new RequestId on each change, overwriting any
                        // earlier action before the button and the checks below use it.
                        form.fja.TransferWorkerAction = form.fja.getTransferWorkerActionFromRequestId();
                        element.updateTransferActionBtn();
                        // Worked cases: action None runs updatePosition only; action Dimension
                        // runs only the dimension updates; any other action runs both.
                        if (form.fja.TransferWorkerAction != ExtensibleEnumValues.DRABETROGeneralTransferWorkerAction_Values.Dimension)
                        {
                            element.updatePosition();
                        }
                        if (form.fja.TransferWorkerAction != ExtensibleEnumValues.DRABETROGeneralTransferWorkerAction_Values.None)
                        {
                            element.updateDimension();
                            // The controls are refreshed from TransferCurrDefaultDimension after
                            // updateDimension has run.
                            element.updateDimensionControls(form.fja.TransferCurrDefaultDimension);
                        }
                    }
                    // Runs for every nature, after the nature-specific steps.
                    element.checkLeaveCategoryVisibility();
                    // The payroll deduction group follows enablePayrolDeduction on the record,
                    // which is evaluated again with the new request id.
                    form.PayrollDeductionGrp.visible(form.fja.enablePayrolDeduction());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+RequestId::modified",
                                                                          1245);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.modified",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Field handler for the send-to text. Its lookup is driven by the request id, and its
        /// modified event fills in the English counterpart, SendToEn.
        /// </summary>
        private class SendTo : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _element;
            
            /// <summary>
            /// Accessor used to read RequestId and SendTo and to write SendToEn.
            /// </summary>
            private DRABETROGeneralRequestTrans form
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

            private DRABETROGeneralRequestTrans element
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
            /// Keeps the owning form under both names. The lookup and modified overrides both
            /// depend on it.
            /// </summary>
            public SendTo(IntPtr _ptr, object _caller)
                : 
                    base(_ptr)
            {
                this.form = ((DRABETROGeneralRequestTrans)(_caller));
                this.element = this.form;
            }

            /// <summary>
            /// Parameterless form; no form reference is stored.
            /// </summary>
            public SendTo()
            {
            }

            /// <summary>
            /// Pointer-only form; no form reference is stored.
            /// </summary>
            public SendTo(IntPtr _ptr)
                : 
                    base(_ptr)
            {
            }

            /// <summary>
            /// The dropdown is built entirely by SDSReportSendTo.lookupSendTo.
            /// </summary>
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                bool xppListenerPushedInCurrentFrame = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+SendTo::lookup",
                                                                           1263);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.lookup",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    // Passes the current RequestId, so the choices follow the selected request.
                    // Changing RequestId changes what the next lookup offers.
                    Dynamics.AX.Application.SDSReportSendTo.lookupSendTo(_formControl, form.fja.RequestId);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+SendTo::lookup",
                                                                          1263);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.lookup",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Translates the chosen send-to text into English. It finds an SDSReportSendTo row
            /// whose DescriptionAr equals fja.SendTo and copies that row's DescriptionEN into
            /// SendToEn.
            /// </summary>
            public override void modified()
            {
                bool xppListenerPushedInCurrentFrame = false;
                // Declared before the try so the finally block can dispose the buffer. The
                // null-conditional call covers an exception thrown before the buffer is created.
                Dynamics.AX.Application.SDSReportSendTo drabeTroReportSendTo_sendTo = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+SendTo::modified",
                                                                           1277);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.modified",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    drabeTroReportSendTo_sendTo = new Dynamics.AX.Application.SDSReportSendTo();
                    // base.modified runs before the select, so fja.SendTo already holds the new
                    // text that the where clause compares.
                    base.modified();
                    // Find, FirstOnly, the Where call and EndFind together make up one select
                    // firstonly on this buffer. The row found, if any, lands in the buffer itself.
                    drabeTroReportSendTo_sendTo.Find(drabeTroReportSendTo_sendTo.__tablehandle());
                    drabeTroReportSendTo_sendTo.FirstOnly();
                    
                    // A second name for the same buffer, used to build the field expression in the
                    // where clause.
                    Dynamics.AX.Application.SDSReportSendTo localCopySTTable = drabeTroReportSendTo_sendTo;
                    // Exact equality on the Arabic description: SendTo stores that text, and the
                    // matching row is found by it.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localCopySTTable, Dynamics.AX.Application.SDSReportSendTo.__k_DescriptionAr_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.fja.SendTo), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), drabeTroReportSendTo_sendTo);
                    drabeTroReportSendTo_sendTo.EndFind();
                    // DescriptionEN is truncated to the Name type's length before it is stored. If
                    // two rows share the same DescriptionAr, firstonly takes just one of them.
                    form.fja.SendToEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabeTroReportSendTo_sendTo.DescriptionEN, "Name");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+SendTo::modified",
                                                                          1277);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.modified",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                    // Disposes the table buffer on every exit path, after the scope bookkeeping.
                    drabeTroReportSendTo_sendTo?.dispose();
                }
            }
        }
        
        /// <summary>
        /// Field handler for the current position in a transfer. Choosing a position fills in the
        /// job, start date and primary flag that describe it.
        /// </summary>
        private class TransferCurrPosition : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _element;
            
            /// <summary>
            /// Accessor through which modified reads the position and worker and writes the derived
            /// transfer fields.
            /// </summary>
            private DRABETROGeneralRequestTrans form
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

            private DRABETROGeneralRequestTrans element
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
            /// Stores the owning form under both names, as modified needs form.fja and
            /// form.userTimeZone.
            /// </summary>
            public TransferCurrPosition(IntPtr _ptr, object _caller)
                : 
                    base(_ptr)
            {
                this.form = ((DRABETROGeneralRequestTrans)(_caller));
                this.element = this.form;
            }

            /// <summary>
            /// Parameterless form; the form reference stays null.
            /// </summary>
            public TransferCurrPosition()
            {
            }

            /// <summary>
            /// Pointer-only form; the form reference stays null.
            /// </summary>
            public TransferCurrPosition(IntPtr _ptr)
                : 
                    base(_ptr)
            {
            }

            /// <summary>
            /// Derives three transfer fields from the newly stored position. Each field is
            /// overwritten on every change, so none of them keeps a value from a previously chosen
            /// position.
            /// </summary>
            public override void modified()
            {
                bool xppListenerPushedInCurrentFrame = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                           "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+TransferCurrPosition::modified",
                                                                           1299);
                    xppListenerPushedInCurrentFrame = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.modified",
                                                                                                                         1,
                                                                                                                         @"Brivanor");
                    // Local buffer that receives a copy of the position's worker assignment
                    // through data() below.
                    HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                    base.modified();
                    // The job comes from the position's detail record.
                    form.fja.TransferCurrJob = HcmPositionDetail.findByPosition(form.fja.TransferCurrPosition).Job;
                    // data() copies the found assignment's field values into the local buffer.
                    hcmPositionWorkerAssignment.data(HcmPositionWorkerAssignment.findByPosition(form.fja.TransferCurrPosition));
                    // ValidFrom is a UTC date-time, and applyTimeZoneOffset shifts it into the
                    // form's userTimeZone. For example, an assignment starting at 21:00 UTC shows
                    // as 00:00 the next day for a user at UTC+3.
                    form.fja.TransferCurrPositionStartDate = DateTimeUtil.applyTimeZoneOffset(hcmPositionWorkerAssignment.ValidFrom, form.userTimeZone);
                    // True only when a position is set and it equals the worker's primary
                    // position. The && short-circuits, so with no position the primary position is
                    // not looked up. The comparison uses fja.Worker as it stands at this moment.
                    form.fja.TransferIsCurrPositionPrimary = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.fja.TransferCurrPosition) && form.fja.TransferCurrPosition == HcmWorkerHelper.getPrimaryPosition(form.fja.Worker);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp",
                                                                          "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+TransferCurrPosition::modified",
                                                                          1299);
                    if (xppListenerPushedInCurrentFrame)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.modified",
                                                                                          1,
                                                                                          @"Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Field handler for the visa booking id with no event overrides. Like the other handlers,
        /// it only keeps the owning form reference.
        /// </summary>
        private class VisaBookingID : FormDataObject
        {
            /// <summary>
            /// Backing field for form, paired with _element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _element;
            
            private DRABETROGeneralRequestTrans form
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

            private DRABETROGeneralRequestTrans element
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
            /// Sets both references from the caller; the cast fails for any caller that is not this
            /// form type.
            /// </summary>
            public VisaBookingID(IntPtr _ptr, object _caller)
                : 
                    base(_ptr)
            {
                this.form = ((DRABETROGeneralRequestTrans)(_caller));
                this.element = this.form;
            }

            /// <summary>
            /// Parameterless form, with no references set.
            /// </summary>
            public VisaBookingID()
            {
            }

            public VisaBookingID(IntPtr _ptr)
                : 
                    base(_ptr)
            {
            }
        }
        
        private partial class VisaExistID : FormDataObject
        {
            /// <summary>
            /// Backing field for form in the visa-exist handler, set together with _element by the
            /// two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROGeneralRequestTrans _element;
            
            private DRABETROGeneralRequestTrans form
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

            private DRABETROGeneralRequestTrans element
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
            /// Casts the caller to the owning form and stores it under both names.
            /// </summary>
            public VisaExistID(IntPtr _ptr, object _caller)
                : 
                    base(_ptr)
            {
                this.form = ((DRABETROGeneralRequestTrans)(_caller));
                this.element = this.form;
            }

            /// <summary>
            /// Parameterless form; form and element remain null.
            /// </summary>
            public VisaExistID()
            {
            }

            public VisaExistID(IntPtr _ptr)
                : 
                    base(_ptr)
            {
            }
        }
    }
}
