/*
 * Runs the training-request form's business trip request data source and the lookup, reference and
 * jump logic of several of its fields. When the form starts, the data source hides the
 * confirmation group, and before each query it rebuilds worker ranges: the current worker, the
 * worker acted for, or the current worker plus a cached team list, depending on the form's `cnl`
 * control. New records get the current worker, the training business nature and a default trip
 * type, so the lookups of the advance reference and trip type fields follow the request's nature.
 * The nested field classes read the current request through a back-reference to the owning form,
 * passed in by the constructor. Every overridden body is wrapped in try/finally, so its trace exit
 * and publisher-scope exit run even when the body throws.
 */
namespace Dynamics.AX.Application.Forms
{
    #region Imports
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.Diagnostics;
    #endregion
    
    public partial class DRABETROTrainingRequest_MyRequestV2 : Microsoft.Dynamics.Ax.Xpp.FormRun
    {
        #region Data source declarations
        
        
        private partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            
            #region Method executeQuery
            
            /// <summary>
            /// Body of executeQuery, which rebuilds the worker filter on every run. Ranges added on
            /// the same field are combined with OR, so several Worker ranges return rows for any of
            /// those workers. Ranges on different fields are combined with AND. For example, in the
            /// team branch with a team list of two workers, the query gets three Worker ranges
            /// (current worker, first member, second member) and returns requests owned by any of
            /// the three. Each range is Locked, so the user can see it in the filter but cannot
            /// change or remove it.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                // The scope is left in finally only when entering it returned true. Starting at
                // false means an exception thrown before the enter call skips the leave call.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROBusinessTripRequest::executeQuery", 445u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.executeQuery", 1, "Brivanor");
                    QueryBuildRange queryBuildRange = null;
                    // Without this clear, each run would add more ranges to the ones from earlier
                    // runs. Switching from the team view back to "my requests" would then still
                    // show team rows, because ranges on the same field are ORed.
                    this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
                    // "My requests": only rows whose Worker is the signed-in worker.
                    if(form.cnl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Locked);
                    }
                    else if(form.cnl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        // "On behalf of": filters on WorkerOnBehalfOf instead of Worker, so it
                        // returns requests that others created for the current worker. The Worker
                        // field is left unfiltered.
                        queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                        queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Locked);
                    }
                    else
                    {
                        // Any other selection value falls here. The current worker is always
                        // included, so an empty team list still yields the worker's own requests.
                        queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Locked);
                        // The team list is fetched only once and then kept on the form. Later runs
                        // reuse the cached list, so changes to the team are not picked up until
                        // the form is opened again.
                        if(EqualHelper.Equal(form.teamWorkers, null))
                        {
                            form.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        // Adds one Worker range per team member. Because they share a field with
                        // the current-worker range, each member widens the result instead of
                        // narrowing it.
                        var iterator = new ListIterator(form.teamWorkers);
                        while(iterator.More())
                        {
                            queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                            queryBuildRange.value(Global.queryValue(iterator.Value()));
                            queryBuildRange.status((int)RangeStatus.Locked);
                            iterator.Next();
                        }
                    }
                    // Called after the ranges are in place and before the base query runs, so
                    // whatever the form-level method does sees this run's ranges.
                    element.initializeQuery();
                    // The base call executes the query with the ranges built above.
                    base.executeQuery();
                }
                finally
                {
                    // Runs whether or not the body threw, so every entry trace is paired with an
                    // exit trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROBusinessTripRequest::executeQuery", 445u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.executeQuery", 1, "Brivanor");
                    }
                }
            }
            
            #endregion
            
            #region Method initValue
            
            /// <summary>
            /// Dispatcher for initValue. When a chain-of-command extension is registered for this
            /// nested data source method, the extension state is set up and the call goes through
            /// the extension manager. Otherwise the body method is called directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROBusinessTripRequest", "DRABETROTrainingRequest_MyRequestV2"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROBusinessTripRequest", "DRABETROTrainingRequest_MyRequestV2");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{this});
                }
                else
                {
                    /* CoC */ this.__n94c64f38c8cd41aaf067bcc7();
                }
            }
            #endregion
            /// <summary>
            /// Body of initValue, which defaults a new request to a training trip for the signed-in
            /// worker.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROBusinessTripRequest::initValue", 479u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.initValue", 1, "Brivanor");
                    HcmEmployment hcmEmployment = new HcmEmployment();
                    // The base call comes first, so the assignments below overwrite any table
                    // defaults instead of being overwritten by them.
                    base.initValue();
                    hcmEmployment = HcmEmployment.findByWorkerLegalEntity(HcmWorkerLookup.currentWorker(), CompanyInfo.find().RecId);
                    // The signed-in worker becomes the request owner. AdvanceRefRequest's lookup
                    // and the alternative worker lookup both read this value.
                    form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
                    // Setting Training here decides which branches later run: the trip type lookup
                    // offers Foreign-category types, and the advance reference lookup is limited
                    // to training requests.
                    form.DRABETROBusinessTripRequest.BusinessNature = DRABETROBusinessNature.Training;
                    // The default trip type comes from the parameters record and is cut to the
                    // declared length of the trip type ID field before it is assigned.
                    form.DRABETROBusinessTripRequest.BusinessTripTypeId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.DRABETROParameters.find().TrainingDeafultTypeId, "DRABETROBusinessTripTypeId");
                    // Setting a field in code does not run its change logic, so modifiedField is
                    // called explicitly for Worker. It has to follow the Worker assignment, or it
                    // would react to the old value.
                    form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROBusinessTripRequest::initValue", 479u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.initValue", 1, "Brivanor");
                    }
                }
            }
            
            #region Method init
            
            /// <summary>
            /// Dispatcher for init. It sends the call through the chain-of-command manager when an
            /// extension exists; otherwise it calls the body directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROBusinessTripRequest", "DRABETROTrainingRequest_MyRequestV2"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROBusinessTripRequest", "DRABETROTrainingRequest_MyRequestV2");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    /* CoC */ this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            #endregion
            /// <summary>
            /// Body of init. After base initialization it hides the confirmation group and prepares
            /// the query through the form.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROBusinessTripRequest::init", 489u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.init", 1, "Brivanor");
                    // base.init runs first, so the data source and its query exist before
                    // initializeQuery uses them.
                    base.init();
                    // The group starts hidden. BusinessTripTypeId.modified is the method here that
                    // shows it again, once the trip type control holds a value.
                    form.ConfirmationGroup.visible(false);
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DRABETROBusinessTripRequest::init", 489u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Field class for the advance reference field. Its lookup lists earlier approved, open
        /// requests of the same worker.
        /// </summary>
        private class AdvanceRefRequest : FormDataObject
        {
        
            #region Reference variables
            
            
            /// <summary>
            /// Back-reference to the owning form. It is set only by the two-argument constructor,
            /// and the lookup reads the current request through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            
            private DRABETROTrainingRequest_MyRequestV2 form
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
            /// The element and form references hold the same object, so either one gives access to
            /// the form's members.
            /// </summary>
            private DRABETROTrainingRequest_MyRequestV2 element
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
            
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// The caller is cast with `as`. If the caller is not this form type, both references
            /// stay null, and any later use of `form` throws a NullReferenceException.
            /// </summary>
            public AdvanceRefRequest(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {
                this.form = _caller as DRABETROTrainingRequest_MyRequestV2;
                this.element = this.form;
            }
            
            
            /// <summary>
            /// Leaves both form references null. The lookup below relies on `form`, so it cannot
            /// run on an instance built this way.
            /// </summary>
            public AdvanceRefRequest()
            {
            }
            
            
            /// <summary>
            /// Like the parameterless constructor, this leaves the form references null.
            /// </summary>
            public AdvanceRefRequest(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            
            #endregion
            
            #region Method lookup
            
            /// <summary>
            /// Builds an ad hoc query on the request table and shows it as a lookup. The ranges are
            /// ANDed: same Worker as the current record, not cycling, not closed, workflow state
            /// Approved, and the Approved flag set. For example, on a Training request the list
            /// holds only that worker's approved, open, non-cycling training requests. For a nature
            /// other than Domestic or Training, no nature range is added, so requests of every
            /// nature are listed.
            /// </summary>
            public override void lookup(FormControl _formControl, 
            string _filterStr)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+AdvanceRefRequest::lookup", 535u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    // Binds the lookup to the request table and to the control that opened it, so
                    // the chosen row's value goes back into that control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource2 = null;
                    queryBuildDataSource2 = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                    // Filters by the worker on the record being edited, not by the signed-in
                    // worker. The two can differ when an alternative worker flow changes Worker.
                    queryBuildDataSource2.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
                    // These two checks cannot both be true, so at most one nature range is added.
                    if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Domestic)
                    {
                        queryBuildDataSource2.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Domestic));
                    }
                    if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        queryBuildDataSource2.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
                    }
                    // Only requests that do not cycle can be referenced.
                    queryBuildDataSource2.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.DoesNotCycle));
                    queryBuildDataSource2.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
                    queryBuildDataSource2.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Approved));
                    queryBuildDataSource2.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
                    // The query has to be attached before performFormLookup, or the lookup runs
                    // without these ranges.
                    sysTableLookup.parmQuery(query);
                    // Columns are shown in the order they are added here.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    // Exit trace and scope exit run even if building or opening the lookup throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+AdvanceRefRequest::lookup", 535u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
            
            #endregion
        }
        
        
        /// <summary>
        /// Field class for the alternative worker reference field. Its reference lookup depends on
        /// the request's current worker.
        /// </summary>
        private class AlternativeWorker : FormDataObject
        {
        
            #region Reference variables
            
            
            /// <summary>
            /// Owning form, set by the constructor that receives the caller. The reference lookup
            /// reads the request's Worker through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            
            private DRABETROTrainingRequest_MyRequestV2 form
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
            
            private DRABETROTrainingRequest_MyRequestV2 element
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
            
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// The caller is cast with `as`. A caller of another type leaves `form` null, and the
            /// reference lookup would then fail.
            /// </summary>
            public AlternativeWorker(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {
                this.form = _caller as DRABETROTrainingRequest_MyRequestV2;
                this.element = this.form;
            }
            
            
            public AlternativeWorker()
            {
            }
            
            
            public AlternativeWorker(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            
            #endregion
            
            #region Method lookupReference
            
            /// <summary>
            /// Hands the lookup to a shared helper and passes the current request's Worker, so the
            /// candidates depend on that worker. The record the helper returns becomes the value of
            /// the reference control.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                bool publisherScopeEntered = false;
                // Declared outside try so the return inside try is valid. The finally block still
                // runs after the return value is computed.
                Common _return;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+AlternativeWorker::lookupReference", 550u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookupReference", 1, "Brivanor");
                    _return = DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);
                    return _return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+AlternativeWorker::lookupReference", 550u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookupReference", 1, "Brivanor");
                    }
                }
            }
            
            #endregion
        }
        
        
        /// <summary>
        /// Field class for the trip type field. Its lookup follows the request's nature, and a
        /// change to the field also changes which controls are shown.
        /// </summary>
        private class BusinessTripTypeId : FormDataObject
        {
        
            #region Reference variables
            
            
            /// <summary>
            /// Back-reference to the form. Both the lookup and modified read the current request
            /// through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            
            private DRABETROTrainingRequest_MyRequestV2 form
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
            
            private DRABETROTrainingRequest_MyRequestV2 element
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
            
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Stores the caller as both form and element. A caller of another type leaves both
            /// null.
            /// </summary>
            public BusinessTripTypeId(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {
                this.form = _caller as DRABETROTrainingRequest_MyRequestV2;
                this.element = this.form;
            }
            
            
            public BusinessTripTypeId()
            {
            }
            
            
            public BusinessTripTypeId(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            
            #endregion
            
            #region Method lookup
            
            /// <summary>
            /// Lists active trip types of one category. Domestic requests get Domestic types and
            /// Training requests get Foreign types. For any other nature the whole block is
            /// skipped, so no lookup opens at all.
            /// </summary>
            public override void lookup(FormControl _formControl, 
            string _filterStr)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+BusinessTripTypeId::lookup", 599u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    SysTableLookup sysTableLookup;
                    Query query;
                    QueryBuildDataSource querybuilddatasource;
                    QueryBuildRange querybuildrange;
                    // Starts at Domestic, so the category always has a value when it is written
                    // into the range, even though both natures that reach that point reassign it.
                    SDSBTCategory Sdsbtcategory = SDSBTCategory.Domestic;
                    if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Domestic || form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        sysTableLookup = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
                        query = new Query();
                        querybuilddatasource = query.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
                        // The category range is created here, but its value is set only after the
                        // nature checks pick the category.
                        querybuildrange = querybuilddatasource.addRange(SDSBusinessTripType.__k_Category_ID);
                        // Inactive trip types are left out.
                        querybuilddatasource.addRange(SDSBusinessTripType.__k_InActive_ID).value(Global.queryValue(NoYes.No));
                        if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Domestic)
                        {
                            Sdsbtcategory = SDSBTCategory.Domestic;
                        }
                        if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                        {
                            Sdsbtcategory = SDSBTCategory.Foreign;
                        }
                        // Only one category value is used, so the range matches exactly one
                        // category.
                        querybuildrange.value(SysQuery.value(Sdsbtcategory));
                        sysTableLookup.parmQuery(query);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Description_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Category_ID);
                        sysTableLookup.addLookupfield(SDSBusinessTripType.__k_CycleCategory_ID);
                        // Opens the lookup with the four columns above, in the order they were
                        // added.
                        sysTableLookup.performFormLookup();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+BusinessTripTypeId::lookup", 599u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
            
            #endregion
            
            #region Method modified
            
            /// <summary>
            /// After the trip type changes, the form redesigns itself and the confirmation group is
            /// shown only when a trip type is set. For example, clearing the field hides the group
            /// again, and choosing any type shows it.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+BusinessTripTypeId::modified", 609u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.modified", 1, "Brivanor");
                    // The base call runs first, so the new value is in the record buffer before
                    // changeDesign and the visibility check read it.
                    base.modified();
                    element.changeDesign();
                    // A null or empty trip type ID hides the group. Any other value shows it.
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.BusinessTripTypeId));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+BusinessTripTypeId::modified", 609u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }
            
            #endregion
        }
        
        
        /// <summary>
        /// Field class for the city field: a destination-group-based lookup plus a jump to the
        /// destination group form.
        /// </summary>
        private class City : FormDataObject
        {
        
            #region Reference variables
            
            
            /// <summary>
            /// Owning form, needed to read DestinationGrpId, Destination, FromDestination and the
            /// worker grade from the current request.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            
            private DRABETROTrainingRequest_MyRequestV2 form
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
            
            private DRABETROTrainingRequest_MyRequestV2 element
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
            
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Stores the caller as form and element. A caller of another type leaves both null.
            /// </summary>
            public City(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {
                this.form = _caller as DRABETROTrainingRequest_MyRequestV2;
                this.element = this.form;
            }
            
            
            public City()
            {
            }
            
            
            public City(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            
            #endregion
            
            #region Method lookup
            
            /// <summary>
            /// Chooses the city source. With a destination group set, cities come from that group,
            /// narrowed by the request's Destination value. With no group, cities come from the
            /// worker's grade and the FromDestination value.
            /// </summary>
            public override void lookup(FormControl _formControl, 
            string _filterStr)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+City::lookup", 627u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    // Both a null and an empty group ID lead to the grade-based branch.
                    if(!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                    {
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId, form.DRABETROBusinessTripRequest.Destination);
                    }
                    else
                    {
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+City::lookup", 627u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
            
            #endregion
            
            #region Method jumpRef
            
            /// <summary>
            /// Opens the destination group display menu item, positioned on the group named by the
            /// current request's DestinationGrpId.
            /// </summary>
            public override void jumpRef()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+City::jumpRef", 643u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.jumpRef", 1, "Brivanor");
                    MenuFunction menuFunction;
                    Args args = new Args();
                    // The group is looked up by the current request's group ID at the time of the
                    // jump, not when the form opened.
                    global::Dynamics.AX.Application.MPDestinationGroup mPDestinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);
                    // Passing the buffer as both record and lookupRecord lets the opened form
                    // receive it as its caller record and as the record to position on.
                    args.record(mPDestinationGroup);
                    args.lookupRecord(mPDestinationGroup);
                    // Opens the display menu item with the prepared arguments.
                    menuFunction = new MenuFunction("MPDestinationGroup", MenuItemType.Display);
                    menuFunction.run(args);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+City::jumpRef", 643u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.jumpRef", 1, "Brivanor");
                    }
                }
            }
            
            #endregion
        }
        
        
        private partial class Destination : FormDataObject
        {
        
            #region Reference variables
            
            
            /// <summary>
            /// Owning form, set by the caller-taking constructor. The lookup reads the request's
            /// group, grade and origin through it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            
            private DRABETROTrainingRequest_MyRequestV2 form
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
            
            private DRABETROTrainingRequest_MyRequestV2 element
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
            
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Stores the caller as form and element. A caller of another type leaves both null.
            /// </summary>
            public Destination(IntPtr _pointer, object _caller) : 
                    base(_pointer)
            {
                this.form = _caller as DRABETROTrainingRequest_MyRequestV2;
                this.element = this.form;
            }
            
            
            public Destination()
            {
            }
            
            
            public Destination(IntPtr _pointer) : 
                    base(_pointer)
            {
            }
            
            #endregion
            
            #region Method lookup
            
            /// <summary>
            /// Mirrors the city lookup but lists countries. With a destination group set, countries
            /// come from that group; otherwise they come from the worker's grade and
            /// FromDestination. Unlike the city lookup, the group branch does not pass the
            /// Destination value.
            /// </summary>
            public override void lookup(FormControl _formControl, 
            string _filterStr)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Destination::lookup", 661u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    // Null and empty group IDs are treated alike and go to the grade branch.
                    if(!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                    {
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId);
                    }
                    else
                    {
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                    }
                }
                finally
                {
                    // Exit trace and scope exit are paired with the entry calls on every path
                    // through the lookup.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Destination::lookup", 661u);
                    if (publisherScopeEntered) 
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
            
            #endregion
        }
        #endregion
    }
}
