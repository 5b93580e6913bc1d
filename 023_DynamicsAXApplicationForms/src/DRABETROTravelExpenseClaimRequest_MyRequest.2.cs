/*
 * Builds the running design of a travel expense claim request form and supplies the create, write,
 * validate, delete and link behaviour of its business trip request data source.
 * __InitializeExtDesign takes the running form, binds field names on two data sources to their
 * implementing classes, and adds filter, dimension and part controls under named design controls.
 * The nested data source class keeps a back reference to the form, set by its caller-context
 * constructor, which its overrides use to reach the form's number sequence handler. Each override
 * first asks the chain-of-command manager whether an extension subscribes; otherwise it runs a
 * body method that wraps the base call and the handler calls between paired trace and
 * publisher-scope enter and exit steps, closed in finally blocks.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class DRABETROTravelExpenseClaimRequest_MyRequest : FormRun
    {
        /// <summary>
        /// Initializes active <c>Form</c> (external design) information.
        /// </summary>
        internal static Form __InitializeExtDesign(
            [In] FormRun formRun
        )
        {
            // Becomes true only when EnterPublisherScope reports it, so the finally block leaves a
            // publisher scope only if one was entered; if the enter trace throws, this stays false
            // and nothing is left.
            bool trackCoCFileOperationQuery = false;
            // Assigned only as the last step of the try; any earlier throw propagates after the
            // finally block, so the return never reads an unassigned value.
            Form ret;
            try
            {
                // The exit trace in the finally block repeats this source path, method name and
                // number, so every enter event has a matching exit even when design building
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest::__InitializeExtDesign", 513U);
                trackCoCFileOperationQuery = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                // The cast to xFormRun throws InvalidCastException for any other runner type; the
                // form obtained here is both the object changed below and the value returned.
                Form _form_ = ((xFormRun) formRun).form();
                // These locals start null and are filled in order; formBuildControl and
                // quickfilter are each reused for two different design controls, so their meaning
                // changes part way down.
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource dataSource = null;
                FormBuildDataSource dataSource2 = null;
                FormBuildDataSource dataSource3 = null;
                QuickFilterControlBuild quickfilter = null;
                FormBuildControl formBuildControl2 = null;
                DimensionEntryControlBuild dimensionEntryControl1 = null;
                FormBuildTabControl tabLines = null;
            
                /*
                 * Code generated for design:DRABETROTravelExpenseClaimRequest_MyRequest
                 */

                design = _form_.design();
                // Each field name passed here must match a field on the
                // DRABETROBusinessTripRequest data source. The second string names the class that
                // holds the field's own logic, so renaming either side without the other breaks
                // that link.
                dataSource = _form_.dataSource("DRABETROBusinessTripRequest");
                dataSource.RegisterXppDataFieldILImplementation("AdvanceRefRequest", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.AdvanceRefRequest");
                dataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.AlternativeWorker");
                dataSource.RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.BusinessTripTypeId");
                dataSource.RegisterXppDataFieldILImplementation("City", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.City");
                dataSource.RegisterXppDataFieldILImplementation("Destination", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.Destination");
                dataSource.RegisterXppDataFieldILImplementation("DestinationGrpId", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.DestinationGrpId");
                dataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.FromCity");
                dataSource.RegisterXppDataFieldILImplementation("FromDate", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.FromDate");
                dataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.FromDestination");
                dataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.OnBehalfOf");
                dataSource.RegisterXppDataFieldILImplementation("PlanningRefRequest", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.PlanningRefRequest");
                dataSource.RegisterXppDataFieldILImplementation("ToDate", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.ToDate");
                dataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripRequest.Worker");
                // Only looked up here; no field implementation is registered on this data source,
                // unlike the other two.
                dataSource2 = _form_.dataSource("MPWFPendingNameTmp");
                // Expense line fields are bound the same way as the request fields, with the
                // expense line data source name inside each class path, so that name and the field
                // names must stay in step with the data source.
                dataSource3 = _form_.dataSource("DRABETROBusinessTripReqExpenseLines");
                dataSource3.RegisterXppDataFieldILImplementation("AmountCur", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripReqExpenseLines.AmountCur");
                dataSource3.RegisterXppDataFieldILImplementation("CurrencyCode", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripReqExpenseLines.CurrencyCode");
                dataSource3.RegisterXppDataFieldILImplementation("ExpenseId", "Forms.DRABETROTravelExpenseClaimRequest_MyRequest+FormDataField.DRABETROBusinessTripReqExpenseLines.ExpenseId");
                // The lookup is by control name, so renaming NavigationList in the design breaks
                // this step; the cast requires the found control to be a FormBuildControl.
                formBuildControl = (FormBuildControl)design.control("NavigationList");
                // The result is cast to QuickFilterControlBuild, so the type string passed first
                // must produce that build class or the cast throws.
                quickfilter = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickfilter.name("QuickFilterControl");
                quickfilter.width(0, 3);

                // The dimension entry control is placed on FormTabPageControl1, found by name like
                // the other anchors.
                formBuildControl2 = (FormBuildControl)design.control("FormTabPageControl1");
                dimensionEntryControl1 = (DimensionEntryControlBuild)formBuildControl2.addControlEx("DimensionEntryControl", "DimensionEntryControl1", null, true);
                dimensionEntryControl1.name("DimensionEntryControl1");
                dimensionEntryControl1.name("DimensionEntryControl1");
                dimensionEntryControl1.width(0, 3);
                // The three settings work together: the controller class drives the control, the
                // data source name must match the request data source bound above, and
                // DimensionDefault names the field on it the control is bound to.
                dimensionEntryControl1.parmControllerClassName("LedgerDefaultDimensionEntryController");
                dimensionEntryControl1.parmDataSourceName("DRABETROBusinessTripRequest");
                dimensionEntryControl1.parmValueSetReferenceField("DimensionDefault");
                // formBuildControl now points at CustomFilterGroup; the NavigationList reference
                // is not needed again once its quick filter exists.
                formBuildControl = (FormBuildControl)design.control("CustomFilterGroup");
                // This second quick filter gets its own name, QuickFilterControl4, so it stays
                // distinct from the one under NavigationList.
                quickfilter = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl4", null, true);
                quickfilter.name("QuickFilterControl4");
                // The Tab control is only an anchor: it is passed as the third argument when the
                // first part reference is added.
                tabLines = (FormBuildTabControl)design.control("Tab");
                // The four part references form a chain: the first passes tabLines as the third
                // argument, and each later one passes the part built just before it, so reordering
                // or removing one changes what the next is added against.
                FormBuildPartReferenceControl FormPartReferenceControl1 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", tabLines);
                FormPartReferenceControl1.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                FormPartReferenceControl1.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                // targetName picks the part to show, Local run mode runs it inside this form, and
                // the datasource and SelfLink relation tie it to the current business trip request
                // record.
                FormPartReferenceControl1.targetName("DRABETROEmployeeInfoFormPart");
                FormPartReferenceControl1.parmRunMode(FormPartControlRunMode.Local);
                FormPartReferenceControl1.datasource("DRABETROBusinessTripRequest");
                FormPartReferenceControl1.datasourceRelation("SelfLink");
                // The part is fetched again from the design by the name set above, and that
                // instance is what the next addControlEx receives, so the creation name and this
                // lookup name must match.
                FormPartReferenceControl1 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                FormBuildPartReferenceControl FormPartReferenceControl2 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", FormPartReferenceControl1);
                FormPartReferenceControl2.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                FormPartReferenceControl2.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                FormPartReferenceControl2.targetName("DRABETROWorkerPositionFormPart");
                FormPartReferenceControl2.parmRunMode(FormPartControlRunMode.Local);
                FormPartReferenceControl2.datasource("DRABETROBusinessTripRequest");
                FormPartReferenceControl2.datasourceRelation("SelfLink");
                FormPartReferenceControl2 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                FormBuildPartReferenceControl FormPartReferenceControl3 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", FormPartReferenceControl2);
                FormPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                FormPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                FormPartReferenceControl3.targetName("MPWorkerDimensionFormPart");
                FormPartReferenceControl3.parmRunMode(FormPartControlRunMode.Local);
                FormPartReferenceControl3.datasource("DRABETROBusinessTripRequest");
                // Unlike the other three parts, this one is linked through the
                // DRABETROBusinessTripRequest.HcmWorker relation instead of SelfLink.
                FormPartReferenceControl3.datasourceRelation("DRABETROBusinessTripRequest.HcmWorker");
                FormPartReferenceControl3 = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_MPWorkerDimensionFormPart");
                FormBuildPartReferenceControl FormPartReferenceControl4 = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox", FormPartReferenceControl3);
                FormPartReferenceControl4.name("__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox");
                FormPartReferenceControl4.name("__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox");
                FormPartReferenceControl4.targetName("DRABETROBusinessTripModifyReqFactBox");
                FormPartReferenceControl4.parmRunMode(FormPartControlRunMode.Local);
                FormPartReferenceControl4.datasource("DRABETROBusinessTripRequest");
                // The fourth part is not fetched again, since no later part is added against it.
                FormPartReferenceControl4.datasourceRelation("SelfLink");

                // The same form object received through formRun is returned, now carrying the
                // added controls and bindings.
                ret = _form_;
            }
            finally
            {
                // Written on every exit path, including a throw; the publisher scope is left only
                // when the matching enter reported true.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest::__InitializeExtDesign", 513U);
                if (trackCoCFileOperationQuery)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        private partial class DRABETROBusinessTripRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Backing field for form; hidden from debugger variable windows, as is _element below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseClaimRequest_MyRequest _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseClaimRequest_MyRequest _element;
            
            /// <summary>
            /// Set once by the caller-context constructor; it holds the owning form this data
            /// source works for.
            /// </summary>
            private DRABETROTravelExpenseClaimRequest_MyRequest form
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
            /// Holds the same form instance as form; every override body below reaches the number
            /// sequence handler through it.
            /// </summary>
            private DRABETROTravelExpenseClaimRequest_MyRequest element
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
            /// The caller context must be the owning form, or the cast throws InvalidCastException;
            /// both form and element are set from it so the overrides can call back into the form.
            /// </summary>
            public DRABETROBusinessTripRequestDataSource(IntPtr _xppHandle, object _callerContext):base(_xppHandle)
            {
                this.form = (DRABETROTravelExpenseClaimRequest_MyRequest)_callerContext;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null, so the overrides that use element depend on the
            /// caller-context constructor having been used.
            /// </summary>
            public DRABETROBusinessTripRequestDataSource()
            {
            }

            /// <summary>
            /// Passes the handle to the base class only; like the parameterless constructor it sets
            /// neither form nor element.
            /// </summary>
            public DRABETROBusinessTripRequestDataSource(IntPtr _handle):base(_handle)
            {
            }
            
            /// <summary>
            /// When _askQuestion is true, which is its default, _append is forced to false before
            /// dispatch: create(true) therefore reaches the base as create(false), and only
            /// create(true, false) keeps append.
            /// </summary>
            [DebuggerHidden()]
            public override void create(
                [In] bool _append
                , [In] [DefaultParameterValue(true)] bool _askQuestion
            )
            {
                if (_askQuestion)
                {
                    _append = false;
                }
                // The subscription check is keyed by method name, data source name and form name;
                // the same three strings are used in each override below.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest");
                    // The chain-of-command manager receives this data source and _append only;
                    // _askQuestion is not passed on this path.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]{(object)this, _append});
                }
                else
                {
                    // With no subscribed extension, the body method runs directly with the
                    // possibly adjusted _append.
                    __nc1a40b49b5813a6d145d2510(_append, _askQuestion);
                }
            }
            
            /// <summary>
            /// The order matters: the number sequence handler is told before the base creates the
            /// record and again after it, so it can prepare and then fill the new record.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510(
                [In] bool _append,
                [In] [DefaultParameterValue(true)] bool _askQuestion
            )
            {
                bool trackCoCFileOperationQuery = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::create", 404U);
                    trackCoCFileOperationQuery = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.create", 1, "Brivanor");
                    
                    // Runs before base.create, so any preparation by the handler is in place when
                    // the new record is initialised.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    
                    base.create(_append);
                    
                    // Called after base.create, when the new record exists on the data source.
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::create", 404U);
                    if (trackCoCFileOperationQuery)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.create", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override void write()
            {
                // Same dispatch pattern as create: a subscribed extension routes the call through
                // the chain-of-command manager, otherwise the body method runs.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{(object)this});
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }
            
            /// <summary>
            /// The record is written by the base first, and only then is the number sequence
            /// handler told, so a failing base write skips the handler step.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool trackCoCFileOperationQuery = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::write", 411U);
                    trackCoCFileOperationQuery = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.write", 1, "Brivanor");
                    
                    base.write();
                    
                    // Runs only after base.write returned without throwing.
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::write", 411U);
                    if (trackCoCFileOperationQuery)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.write", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override bool validateWrite()
            {
                // Same dispatch pattern; on the extension path the manager's object result is
                // converted with CastHelper.ToBoolean.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest");
                    return CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{(object)this}));
                }
                else
                {
                    return __na49bab703ea80748792ed031();
                }
            }
            
            /// <summary>
            /// Validation result is built in two stages, base first and number sequence handler
            /// second, and returned after the finally block closes the trace and scope.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool trackCoCFileOperationQuery = false;
                bool ret, ___originalRet;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::validateWrite", 422U);
                    trackCoCFileOperationQuery = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.validateWrite", 1, "Brivanor");
                    bool _retResult = false;
                    
                    // The handler receives the base result and can only turn true into false: base
                    // true and handler false gives false, base true and handler true gives true,
                    // and base false gives false whatever the handler returns.
                    _retResult = base.validateWrite();

                    // Check number sequence handling(s)
                    _retResult = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(_retResult) ? _retResult : false);
                    // ___originalRet holds the combined result before it is copied into ret for
                    // the return after the finally block.
                    ___originalRet = _retResult;
                    ret = ___originalRet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::validateWrite", 422U);
                    if (trackCoCFileOperationQuery)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.validateWrite", 1, "Brivanor");
                    }
                }
                return ret;
            }
            
            [DebuggerHidden()]
            public override void delete()
            {
                // Same dispatch pattern; the body method runs when no extension subscribes to
                // delete.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{(object)this});
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }
            
            /// <summary>
            /// The handler step comes before base.delete, while the record is still present on the
            /// data source.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool trackCoCFileOperationQuery = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::delete", 431U);
                    trackCoCFileOperationQuery = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.delete", 1, "Brivanor");
                    
                    // If this call throws, base.delete is skipped and the exit trace still runs in
                    // the finally block.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::delete", 431U);
                    if (trackCoCFileOperationQuery)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.delete", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override void linkActive()
            {
                // Same dispatch pattern; the body method runs when no extension subscribes to
                // linkActive.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive","DRABETROBusinessTripRequest", "DRABETROTravelExpenseClaimRequest_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]{(object)this});
                }
                else
                {
                    __ne9ed593313e624c6591ffeba();
                }
            }
            
            /// <summary>
            /// The number sequence handler is told first and the base link step runs after it, so
            /// the handler acts before the linked data is refreshed.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool trackCoCFileOperationQuery = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::linkActive", 438U);
                    trackCoCFileOperationQuery = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.linkActive", 1, "Brivanor");
                    
                    // Reaches the form through element, so it needs the caller-context constructor
                    // to have set that reference.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROBusinessTripRequest::linkActive", 438U);
                    if (trackCoCFileOperationQuery)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseClaimRequest_MyRequest.linkActive", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
