/*
 * Drives one leave and remote-work request form: it binds the form's data sources and controls to
 * typed fields, registers the display methods its grids and fields call, and re-runs the
 * unposted-leave query on demand. refreshUnpostedLeaves wraps that re-query in optional pre and
 * post handlers held in the static ama and amb delegates. Lazy properties hand out the current
 * record, Query and QueryRun of each data source, caching them in backing fields on first read.
 * Every method brackets its work in an enter trace and a publisher scope and undoes both in a
 * finally block. The constructor sets fields first and only then runs the base form setup through
 * __SetupArgs.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Collections.Generic;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::System.Reflection;


namespace Dynamics.AX.Application.Forms
{
    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        /// <summary>
        /// Re-runs the unposted leave request query so the grid reflects current data, calling ama
        /// before and amb after when they are set; neither handler runs if the other is null.
        /// </summary>
        public void refreshUnpostedLeaves()
        {
            // Stays false until EnterPublisherScope returns, so the finally block only leaves a
            // scope that was actually entered.
            bool managedSessionState = false;
            // Remains null when neither handler is subscribed; it is only read inside the guarded
            // handler blocks.
            XppPrePostArgs postPreArgs = default(XppPrePostArgs);
            
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block, so every enter event
                // gets a matching exit even when the query or a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSRemoteWork_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest::refreshUnpostedLeaves", 405u);
                managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:SDSRemoteWork_MyRequest.refreshUnpostedLeaves", 1, "Brivanor");
                
                // The args object is built when either handler exists, which guarantees it is
                // non-null when amb is called below even if ama is null.
                if (ama != null || amb != null)
                {
                    postPreArgs = new XppPrePostArgs(this);
                    
                    if (ama != null)
                    {
                        // The pre handler sees the form before the query re-runs and receives the
                        // same args instance the post handler later gets.
                        ama(postPreArgs);
                    }
                }
                
                {
                    // executeQuery re-reads the data source with its current query, replacing the
                    // rows shown for SDSUnpostedLeaveRequest.
                    SDSUnpostedLeaveRequest_ds.executeQuery();
                }
                
                if (amb != null)
                {
                    // Reuses the pre-call args and switches its phase to Post, so anything the pre
                    // handler stored on the args is visible to the post handler.
                    postPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    
                    amb(postPreArgs);
                }
            }
            finally
            {
                // Runs on both normal return and exceptions, keeping trace enter and exit events
                // balanced.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSRemoteWork_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest::refreshUnpostedLeaves", 405u);
                
                // Skips LeavePublisherScope when entering failed or threw, so an unopened scope is
                // never closed.
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSRemoteWork_MyRequest.refreshUnpostedLeaves", 1, "Brivanor");
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionState = false;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSRemoteWork_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest::__InitMember", 0u);
                managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:SDSRemoteWork_MyRequest.__InitMember", 1, "Brivanor");
                
                // The direct cast throws InvalidCastException if the data source exists but is of
                // another type; a missing data source gives null, which is stored and checked
                // below.
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSLeaveRequestDataSource element = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSLeaveRequestDataSource)
                base.dataSource(@"SDSLeaveRequest");
                SDSLeaveRequest_ds = element;
                
                // Field-level settings are applied only when the SDSLeaveRequest data source is
                // present; otherwise they are skipped entirely.
                if (null != element)
                {
                    FormDataObject formDataObject;
                    
                    // Each field is looked up by its table field id; a field absent from the data
                    // source returns null and its setting is skipped rather than failing.
                    formDataObject = (FormDataObject)element.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqNature_ID);
                    
                    if (formDataObject != null)
                    {
                        // LeaveReqNature, ReturnDate, Returned and TransDate are all made
                        // read-only on this data source, so users can view but not change them
                        // here.
                        formDataObject.allowEdit(false);
                    }
                    
                    formDataObject = (FormDataObject)element.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_OnBehalfOf_ID);
                    
                    if (formDataObject != null)
                    {
                        // OnBehalfOf is hidden rather than made read-only, so it does not appear
                        // on this form at all.
                        formDataObject.visible(false);
                    }
                    
                    formDataObject = (FormDataObject)element.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_ReturnDate_ID);
                    
                    if (formDataObject != null)
                    {
                        formDataObject.allowEdit(false);
                    }
                    
                    formDataObject = (FormDataObject)element.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_Returned_ID);
                    
                    if (formDataObject != null)
                    {
                        formDataObject.allowEdit(false);
                    }
                    
                    formDataObject = (FormDataObject)element.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_TransDate_ID);
                    
                    if (formDataObject != null)
                    {
                        formDataObject.allowEdit(false);
                    }
                }
                
                // The remaining data sources are assigned without a null check or field changes,
                // so their fields may hold null if a name is not found.
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSDependentReqDetailsDataSource element_1 = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSDependentReqDetailsDataSource)
                base.dataSource(@"SDSDependentReqDetails");
                SDSDependentReqDetails_ds = element_1;
                
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSUnpostedLeaveRequestDataSource element_2 = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSUnpostedLeaveRequestDataSource)
                base.dataSource(@"SDSUnpostedLeaveRequest");
                SDSUnpostedLeaveRequest_ds = element_2;
                
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.MPWFPendingNameTmpDataSource element_3 = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.MPWFPendingNameTmpDataSource)
                base.dataSource(@"MPWFPendingNameTmp");
                MPWFPendingNameTmp_ds = element_3;
                
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSWorkerLoanEquipmentsViewDataSource element_4 = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSWorkerLoanEquipmentsViewDataSource)
                base.dataSource(@"SDSWorkerLoanEquipmentsView");
                SDSWorkerLoanEquipmentsView_ds = element_4;
                
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.AssetLendingDataSource element_5 = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.AssetLendingDataSource)
                base.dataSource(@"AssetLending");
                AssetLending_ds = element_5;
                
                // Each control is found by resolving its name to an id and then fetching the
                // control by that id; a direct cast means a control of a different type raises
                // InvalidCastException.
                int nameId = this.controlId(@"EditRecordButton");
                FormCommandButtonControl l_EditRecordButton = (FormCommandButtonControl)base.control(nameId);
                EditRecordButton = l_EditRecordButton;
                
                int nameId_1 = this.controlId(@"EditDetailsButton");
                FormFunctionButtonControl l_EditDetailsButton = (FormFunctionButtonControl)base.control(nameId_1);
                EditDetailsButton = l_EditDetailsButton;
                
                int nameId_2 = this.controlId(@"ListGroup");
                FormButtonGroupControl l_ListGroup = (FormButtonGroupControl)base.control(nameId_2);
                ListGroup = l_ListGroup;
                
                int nameId_3 = this.controlId(@"mbTemplatesButton");
                // The templates button and the TabPageGrid and SDSMyReqType controls are cast to
                // form-specific nested types rather than the generic control classes, and go into
                // fields with a Control suffix.
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.mbTemplatesButton l_mbTemplatesButton = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.mbTemplatesButton)base.control(nameId_3);
                mbTemplatesButtonControl = l_mbTemplatesButton;
                
                int nameId_4 = this.controlId(@"DocuActionTemplateUndefined");
                FormFunctionButtonControl l_DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(nameId_4);
                DocuActionTemplateUndefined = l_DocuActionTemplateUndefined;
                
                int nameId_5 = this.controlId(@"TabPageDetails");
                FormTabPageControl l_TabPageDetails = (FormTabPageControl)base.control(nameId_5);
                TabPageDetails = l_TabPageDetails;
                
                int nameId_6 = this.controlId(@"SDSLeaveRequest_SickLeaveLocationType");
                FormComboBoxControl l_SDSLeaveRequest_SickLeaveLocationType = (FormComboBoxControl)base.control(nameId_6);
                SDSLeaveRequest_SickLeaveLocationType = l_SDSLeaveRequest_SickLeaveLocationType;
                
                int nameId_7 = this.controlId(@"MRNNumber");
                FormStringControl l_MRNNumber = (FormStringControl)base.control(nameId_7);
                MRNNumber = l_MRNNumber;
                
                int nameId_8 = this.controlId(@"BalanceRemaining");
                FormRealControl l_BalanceRemaining = (FormRealControl)base.control(nameId_8);
                BalanceRemaining = l_BalanceRemaining;
                
                int nameId_9 = this.controlId(@"WorkflowRejectComments");
                FormStringControl l_WorkflowRejectComments = (FormStringControl)base.control(nameId_9);
                WorkflowRejectComments = l_WorkflowRejectComments;
                
                int nameId_10 = this.controlId(@"TravelDates");
                FormGroupControl l_TravelDates = (FormGroupControl)base.control(nameId_10);
                TravelDates = l_TravelDates;
                
                int nameId_11 = this.controlId(@"ConfirmationGroup");
                FormGroupControl l_ConfirmationGroup = (FormGroupControl)base.control(nameId_11);
                ConfirmationGroup = l_ConfirmationGroup;
                
                int nameId_12 = this.controlId(@"EosLoanedItems");
                FormTabPageControl l_EosLoanedItems = (FormTabPageControl)base.control(nameId_12);
                EosLoanedItems = l_EosLoanedItems;
                
                int nameId_13 = this.controlId(@"PersonLoan");
                FormFunctionButtonControl l_PersonLoan = (FormFunctionButtonControl)base.control(nameId_13);
                PersonLoan = l_PersonLoan;
                
                int nameId_14 = this.controlId(@"EOSLonedItem");
                FormGridControl l_EOSLonedItem = (FormGridControl)base.control(nameId_14);
                EOSLonedItem = l_EOSLonedItem;
                
                int nameId_15 = this.controlId(@"LendItems");
                FormFunctionButtonControl l_LendItems = (FormFunctionButtonControl)base.control(nameId_15);
                LendItems = l_LendItems;
                
                int nameId_16 = this.controlId(@"Lend");
                FormGridControl l_Lend = (FormGridControl)base.control(nameId_16);
                Lend = l_Lend;
                
                int nameId_17 = this.controlId(@"Dependents");
                FormTabPageControl l_Dependents = (FormTabPageControl)base.control(nameId_17);
                Dependents = l_Dependents;
                
                int nameId_18 = this.controlId(@"AttachementBtnGrp");
                FormButtonGroupControl l_AttachementBtnGrp = (FormButtonGroupControl)base.control(nameId_18);
                AttachementBtnGrp = l_AttachementBtnGrp;
                
                int nameId_19 = this.controlId(@"Image");
                FormWindowControl l_Image = (FormWindowControl)base.control(nameId_19);
                this.Image = l_Image;
                
                int nameId_20 = this.controlId(@"TabPageGrid");
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.TabPageGrid l_TabPageGrid = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.TabPageGrid)base.control(nameId_20);
                TabPageGridControl = l_TabPageGrid;
                
                int nameId_21 = this.controlId(@"SDSMyReqType");
                global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSMyReqType l_SDSMyReqType = (global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest.SDSMyReqType)base.control(nameId_21);
                SDSMyReqTypeControl = l_SDSMyReqType;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSRemoteWork_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest::__InitMember", 0u);
                
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSRemoteWork_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionState = false;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSRemoteWork_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest::__InitDataMethods", 0u);
                managedSessionState = ManagedSessionState.EnterPublisherScope(@"form:SDSRemoteWork_MyRequest.__InitDataMethods", 1, "Brivanor");
                
                // The first five registrations bind leave balance, day count, ticket balance and
                // reject-comment methods to the SDSLeaveRequest data source, and
                // workerPersonnelNumber is bound to AssetLending further down.
                addDisplayMethod(@"balanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"SDSLeaveBalanceRemaining"), 0, @"SDSLeaveRequest", true);
                
                addDisplayMethod(@"leaveBalance_del", 1, 18, PredefinedFunctions.Typename2id(@"SDSLeaveBalance"), 0, @"SDSLeaveRequest", true);
                
                addDisplayMethod(@"noOfDays", 1, 17, PredefinedFunctions.Typename2id(@"SDSNoOfdays"), 0, @"SDSLeaveRequest", true);
                
                addDisplayMethod(@"ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"SDSTicketBalanceRemaining"), 0, @"SDSLeaveRequest", true);
                
                addDisplayMethod(@"getMRNNumber", 1, 0, 0, 0, @"SDSLeaveRequest", true);
                
                addDisplayMethod(@"getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"SDSLeaveRequest", true);
                
                // The same changeState_MDCF extension method is registered separately for each of
                // the six data sources, since a registration applies only to the data source it
                // names.
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSLeaveRequest", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSDependentReqDetails", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSUnpostedLeaveRequest", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWFPendingNameTmp", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSWorkerLoanEquipmentsView", true);
                
                addDisplayMethod(@"workerPersonnelNumber", 1, 16, PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, @"AssetLending", true);
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"AssetLending", true);
                
                // The resolver function is built only on first use and kept in the field, so later
                // calls reuse it instead of rebuilding it.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSRemoteWork_MyRequest");
                }
                
                // Runs after the form's own registrations, so extension data methods are added on
                // top of the ones above.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSRemoteWork_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest::__InitDataMethods", 0u);
                
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSRemoteWork_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack kept for methodName in amc, creating the map and an empty stack on
        /// first use; repeated calls with the same name return the same stack instance.
        /// </summary>
        private Stack<int> getOrCreateInvokedExtensionsStack(string methodName)
        {
            // amc is built lazily, so forms that never track extension calls never allocate it.
            if (this.amc == null)
            {
                // methodName -> stack<index of extension>
                this.amc = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> appliedExtension;
            
            // An existing stack is returned as is, so pushes and pops made by earlier callers stay
            // visible.
            if (this.amc.TryGetValue(
                methodName,
                out appliedExtension))
            {
                return appliedExtension;
            }
            
            // The new stack is stored before returning, so the next lookup for this name finds it.
            appliedExtension = new Stack<int>();
            
            this.amc.Add(methodName, appliedExtension);
            
            return appliedExtension;
        }
        
        /// <summary>
        /// Drops the stack for methodName so the next getOrCreateInvokedExtensionsStack call starts
        /// a fresh empty one; removing a name that is not present leaves amc unchanged.
        /// </summary>
        private void deleteOrCreateInvokedExtensionsStack(string methodName)
        {
            this.amc.Remove(methodName);
        }
        
        /// <summary>
        /// Exposes the extensions attached to this form for the debugger; RootHidden shows the
        /// returned items directly instead of under a __Extensions node.
        /// </summary>
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(global::Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest),
                    this); }
        }

        /// <summary>
        /// Returns the current SDSLeaveRequest record of the data source, cached in
        /// _SDSLeaveRequest after the first successful lookup.
        /// </summary>
        private Dynamics.AX.Application.SDSLeaveRequest SDSLeaveRequest
        {
            get
            {
                if (_SDSLeaveRequest == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSLeaveRequest");
                    
                    // When the data source is missing, a new empty record is returned but not
                    // cached, so each later read tries the lookup again.
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.SDSLeaveRequest();
                    }
                    
                    // The as cast yields null for a cursor of another type, which leaves the cache
                    // empty and makes the next read retry.
                    _SDSLeaveRequest = formObjectSet.cursor() as Dynamics.AX.Application.SDSLeaveRequest;
                }
                
                return _SDSLeaveRequest;
            }
            set
            {
                // Assigning here replaces the cached record, and assigning null forces the next
                // read to fetch the cursor again.
                _SDSLeaveRequest = value;
            }
        }

        /// <summary>
        /// Caches the data source's Query on first read; unlike the record property there is no
        /// fallback when the data source is missing.
        /// </summary>
        private Query SDSLeaveRequest_q
        {
            get
            {
                if (_SDSLeaveRequest_q == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSLeaveRequest");
                    
                    // The data source is cast to FormDataSource to reach query(); the returned
                    // object is cast with as, so a non-Query result leaves the cache null and the
                    // next read repeats the lookup.
                    _SDSLeaveRequest_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                
                return _SDSLeaveRequest_q;
            }
            set
            {
                _SDSLeaveRequest_q = value;
            }
        }

        /// <summary>
        /// Same caching as the Query property, but for the QueryRun that executes the data source's
        /// query.
        /// </summary>
        private QueryRun SDSLeaveRequest_qr
        {
            get
            {
                if (_SDSLeaveRequest_qr == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSLeaveRequest");
                    
                    _SDSLeaveRequest_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                
                return _SDSLeaveRequest_qr;
            }
            set
            {
                _SDSLeaveRequest_qr = value;
            }
        }

        /// <summary>
        /// Same lazy record lookup as SDSLeaveRequest, for the SDSDependentReqDetails data source.
        /// </summary>
        private SDSDependentReqDetails SDSDependentReqDetails
        {
            get
            {
                if (_SDSDependentReqDetails == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSDependentReqDetails");
                    
                    if (formObjectSet == null)
                    {
                        return new SDSDependentReqDetails();
                    }
                    
                    _SDSDependentReqDetails = formObjectSet.cursor() as SDSDependentReqDetails;
                }
                
                return _SDSDependentReqDetails;
            }
            set
            {
                _SDSDependentReqDetails = value;
            }
        }

        /// <summary>
        /// Caches the Query of the SDSDependentReqDetails data source on first read.
        /// </summary>
        private Query SDSDependentReqDetails_q
        {
            get
            {
                if (_SDSDependentReqDetails_q == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSDependentReqDetails");
                    
                    _SDSDependentReqDetails_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                
                return _SDSDependentReqDetails_q;
            }
            set
            {
                _SDSDependentReqDetails_q = value;
            }
        }

        /// <summary>
        /// Caches the QueryRun of the SDSDependentReqDetails data source on first read.
        /// </summary>
        private QueryRun SDSDependentReqDetails_qr
        {
            get
            {
                if (_SDSDependentReqDetails_qr == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSDependentReqDetails");
                    
                    _SDSDependentReqDetails_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                
                return _SDSDependentReqDetails_qr;
            }
            set
            {
                _SDSDependentReqDetails_qr = value;
            }
        }

        /// <summary>
        /// The property's type and name differ from its data source: it reads the
        /// SDSUnpostedLeaveRequest data source into _SDSUnpostedLeaveRequest, the same source
        /// refreshUnpostedLeaves re-queries.
        /// </summary>
        private DRABETROUnpostedLeaveRequest DRABETROUnpostedLeaveRequest
        {
            get
            {
                if (_SDSUnpostedLeaveRequest == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSUnpostedLeaveRequest");
                    
                    if (formObjectSet == null)
                    {
                        return new DRABETROUnpostedLeaveRequest();
                    }
                    
                    _SDSUnpostedLeaveRequest = formObjectSet.cursor() as DRABETROUnpostedLeaveRequest;
                }
                
                return _SDSUnpostedLeaveRequest;
            }
            set
            {
                _SDSUnpostedLeaveRequest = value;
            }
        }

        /// <summary>
        /// Caches the Query of the SDSUnpostedLeaveRequest data source on first read.
        /// </summary>
        private Query SDSUnpostedLeaveRequest_q
        {
            get
            {
                if (_SDSUnpostedLeaveRequest_q == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSUnpostedLeaveRequest");
                    
                    _SDSUnpostedLeaveRequest_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                
                return _SDSUnpostedLeaveRequest_q;
            }
            set
            {
                _SDSUnpostedLeaveRequest_q = value;
            }
        }

        /// <summary>
        /// Caches the QueryRun of the SDSUnpostedLeaveRequest data source on first read.
        /// </summary>
        private QueryRun SDSUnpostedLeaveRequest_qr
        {
            get
            {
                if (_SDSUnpostedLeaveRequest_qr == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSUnpostedLeaveRequest");
                    
                    _SDSUnpostedLeaveRequest_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                
                return _SDSUnpostedLeaveRequest_qr;
            }
            set
            {
                _SDSUnpostedLeaveRequest_qr = value;
            }
        }

        /// <summary>
        /// Same lazy record lookup for MPWFPendingNameTmp, returning an uncached empty record when
        /// the data source is missing.
        /// </summary>
        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"MPWFPendingNameTmp");
                    
                    if (formObjectSet == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    
                    _MPWFPendingNameTmp = formObjectSet.cursor() as MPWFPendingNameTmp;
                }
                
                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        /// <summary>
        /// Caches the Query of the MPWFPendingNameTmp data source on first read.
        /// </summary>
        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"MPWFPendingNameTmp");
                    
                    _MPWFPendingNameTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        /// <summary>
        /// Caches the QueryRun of the MPWFPendingNameTmp data source on first read.
        /// </summary>
        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"MPWFPendingNameTmp");
                    
                    _MPWFPendingNameTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        /// <summary>
        /// Like the unposted leave property, the type and name differ from the data source: it
        /// reads SDSWorkerLoanEquipmentsView into _SDSWorkerLoanEquipmentsView.
        /// </summary>
        private DRABETROWorkerLoanEquipmentsView DRABETROWorkerLoanEquipmentsView
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSWorkerLoanEquipmentsView");
                    
                    if (formObjectSet == null)
                    {
                        return new DRABETROWorkerLoanEquipmentsView();
                    }
                    
                    _SDSWorkerLoanEquipmentsView = formObjectSet.cursor() as DRABETROWorkerLoanEquipmentsView;
                }
                
                return _SDSWorkerLoanEquipmentsView;
            }
            set
            {
                _SDSWorkerLoanEquipmentsView = value;
            }
        }

        /// <summary>
        /// Caches the Query of the SDSWorkerLoanEquipmentsView data source on first read.
        /// </summary>
        private Query SDSWorkerLoanEquipmentsView_q
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView_q == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSWorkerLoanEquipmentsView");
                    
                    _SDSWorkerLoanEquipmentsView_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                
                return _SDSWorkerLoanEquipmentsView_q;
            }
            set
            {
                _SDSWorkerLoanEquipmentsView_q = value;
            }
        }

        /// <summary>
        /// Caches the QueryRun of the SDSWorkerLoanEquipmentsView data source on first read.
        /// </summary>
        private QueryRun SDSWorkerLoanEquipmentsView_qr
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView_qr == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"SDSWorkerLoanEquipmentsView");
                    
                    _SDSWorkerLoanEquipmentsView_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                
                return _SDSWorkerLoanEquipmentsView_qr;
            }
            set
            {
                _SDSWorkerLoanEquipmentsView_qr = value;
            }
        }

        /// <summary>
        /// Same lazy record lookup for AssetLending, the data source whose workerPersonnelNumber
        /// display method is registered above.
        /// </summary>
        private global::Dynamics.AX.Application.AssetLending AssetLending
        {
            get
            {
                if (_AssetLending == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"AssetLending");
                    
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.AssetLending();
                    }
                    
                    _AssetLending = formObjectSet.cursor() as global::Dynamics.AX.Application.AssetLending;
                }
                
                return _AssetLending;
            }
            set
            {
                _AssetLending = value;
            }
        }

        /// <summary>
        /// Caches the Query of the AssetLending data source on first read.
        /// </summary>
        private Query AssetLending_q
        {
            get
            {
                if (_AssetLending_q == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"AssetLending");
                    
                    _AssetLending_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                
                return _AssetLending_q;
            }
            set
            {
                _AssetLending_q = value;
            }
        }

        /// <summary>
        /// Caches the QueryRun of the AssetLending data source on first read.
        /// </summary>
        private QueryRun AssetLending_qr
        {
            get
            {
                if (_AssetLending_qr == null)
                {
                    FormObjectSet formObjectSet;
                    
                    formObjectSet = dataSource(@"AssetLending");
                    
                    _AssetLending_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                
                return _AssetLending_qr;
            }
            set
            {
                _AssetLending_qr = value;
            }
        }

        /// <summary>
        /// Stores the caller's args and performs base form setup; the steps run in order because
        /// base.@new needs the args and element, and form is only available after it.
        /// </summary>
        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            // When the args carry no object, the form's own name is set on them so base setup has
            // a name to use.
            if (xArgs.@object() == null)
            {
                xArgs.name(@"SDSRemoteWork_MyRequest");
            }
            // element is set to this before base setup so code run during setup can reach the form
            // through it.
            element = this;
            base.@new(xArgs);
            // Read only after base.@new, since the underlying form is produced by that setup.
            form = base.form();
            // Registers this class as the implementation of the named form, matching the name
            // given to the args above.
            base.RegisterXppILImplementation(@"Forms.SDSRemoteWork_MyRequest");
        }

        /// <summary>
        /// Builds the form from the caller's args; fields are initialised first so they exist
        /// before __SetupArgs passes control to base.@new.
        /// </summary>
        public SDSRemoteWork_MyRequest(xArgs _xArgs) 
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        /// <summary>
        /// Static pre handler shared by every instance of this form; refreshUnpostedLeaves calls it
        /// with the pre-call args before re-querying.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ama;
        /// <summary>
        /// Static post handler shared by every instance; refreshUnpostedLeaves calls it after the
        /// re-query with the same args marked as Post.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate amb;
    }
}
