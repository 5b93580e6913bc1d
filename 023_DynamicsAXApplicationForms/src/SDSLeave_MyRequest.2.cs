/*
 * Sets up the SDSLeave_MyRequest form run, adds extra controls to its design, and wraps the
 * SDSLeaveRequest data source's record events. The constructor runs __InitFields and then
 * __SetupArgs, which binds the run to its xArgs; the static __InitializeExtDesign adds quick
 * filters and five form parts to the design and maps data fields to their IL implementations. The
 * nested xb data source routes create, write, validateWrite and delete through the
 * chain-of-command manager when an extension exists, and otherwise runs a local body that wraps
 * the base call with number-sequence handler calls on the form. Run-field properties fetch and
 * cache the cursor, Query or QueryRun of four named data sources.
 */
#pragma warning disable 252, 618
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class SDSLeave_MyRequest : FormRun
    {
        /// <summary>
        /// Binds this form run to its arguments. When the args carry no caller object, the form
        /// name is written into them first. element is set to this before base.@new runs, and form
        /// is read only afterwards because it comes from the initialized base. The last step
        /// registers the IL implementation under the form's name.
        /// </summary>
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs @as)
        {
            xArgs = @as;
            if (xArgs.@object() == null)
            {
                xArgs.name("SDSLeave_MyRequest");
            }

            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSLeave_MyRequest");
        }

        
        #region Run Methods

        #region Construct

        /// <summary>
        /// __InitFields runs before __SetupArgs, so the fields are set up before base.@new receives
        /// the args.
        /// </summary>
        public SDSLeave_MyRequest(xArgs @as)
        {
           
           __InitFields(); 
            __SetupArgs(@as);
        }

        #endregion

        #region InitializeFormDesign

        // <summary>
        // Adds the generated design parts to the form of the given form run
        // </summary>
        // <returns>
        // The <c>Form</c> object for the current form.
        // </returns>
        internal static Form __InitializeExtDesign([In] FormRun formRun) {
            // Records whether the publisher scope was entered, so the finally block closes only a
            // scope that was actually opened.
            bool publisherScopeActive = false;
            Form __result;

            try {
                // The enter trace is paired with the exit trace in finally, so the exit event is
                // written even if any build step below throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeave_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeave_MyRequest::__InitializeExtDesign", 493);
                publisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.__InitializeExtDesign", 1, "Brivanor");

                // Every later step edits the build-time form returned here, and that same object
                // is the method's result.
                Form buildForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl q1_4_localBuildControl = null;
                FormBuildDataSource q1_4_SDSLeaveRequest = null;
                FormBuildDataSource q1_4_SDSDependentReqDetails = null;
                FormBuildDataSource q1_4_SDSUnpostedLeaveRequest = null;
                FormBuildDataSource q1_4_MPWFPendingNameTmp = null;
                FormBuildDataSource q1_4_SDSWorkerLoanEquipmentsView = null;
                FormBuildDataSource q1_4_AssetLending = null;
                QuickFilterControlBuild q1_6_QuickFilterControl = null;
                QuickFilterControlBuild q1_6_QuickFilterControl_HeaderGrid = null;
                FormBuildTabControl q1_4_Tab = null;
                FormBuildPartReferenceControl q1_7_FormPartReferenceControl = null;
                FormBuildPartReferenceControl q1_7_FormPartReferenceControl1 = null;
                FormBuildPartReferenceControl q1_7_FormPartReferenceControl2 = null;
                FormBuildPartReferenceControl q1_7_FormPartReferenceControl3 = null;
                FormBuildPartReferenceControl q1_7_FormPartReferenceControl4 = null;
                design = buildForm.design();
                // The data source is looked up by name, and the cast assumes it exists in the
                // form. Each call maps one data field name to the IL implementation that handles
                // that field's data methods.
                q1_4_SDSLeaveRequest = ((FormBuildDataSource)(buildForm.dataSource(@"SDSLeaveRequest")));
                q1_4_SDSLeaveRequest.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.SDSLeave_MyRequest+FormDataField.SDSLeaveRequest.AlternativeWorker");
                q1_4_SDSLeaveRequest.RegisterXppDataFieldILImplementation("LeaveReqNature", "Forms.SDSLeave_MyRequest+FormDataField.SDSLeaveRequest.LeaveReqNature");
                q1_4_SDSLeaveRequest.RegisterXppDataFieldILImplementation("LeaveTypeId", "Forms.SDSLeave_MyRequest+FormDataField.SDSLeaveRequest.LeaveTypeId");
                q1_4_SDSLeaveRequest.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSLeave_MyRequest+FormDataField.SDSLeaveRequest.OnBehalfOf");
                q1_4_SDSLeaveRequest.RegisterXppDataFieldILImplementation("TravelWithDependent", "Forms.SDSLeave_MyRequest+FormDataField.SDSLeaveRequest.TravelWithDependent");
                q1_4_SDSLeaveRequest.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSLeave_MyRequest+FormDataField.SDSLeaveRequest.Worker");
                // Only DependentId is mapped here. SDSUnpostedLeaveRequest, MPWFPendingNameTmp and
                // AssetLending are fetched but get no field mappings.
                q1_4_SDSDependentReqDetails = ((FormBuildDataSource)(buildForm.dataSource(@"SDSDependentReqDetails")));
                q1_4_SDSDependentReqDetails.RegisterXppDataFieldILImplementation("DependentId", "Forms.SDSLeave_MyRequest+FormDataField.SDSDependentReqDetails.DependentId");
                q1_4_SDSUnpostedLeaveRequest = ((FormBuildDataSource)(buildForm.dataSource(@"SDSUnpostedLeaveRequest")));
                q1_4_MPWFPendingNameTmp = ((FormBuildDataSource)(buildForm.dataSource(@"MPWFPendingNameTmp")));
                q1_4_SDSWorkerLoanEquipmentsView = ((FormBuildDataSource)(buildForm.dataSource(@"SDSWorkerLoanEquipmentsView")));
                // The two fields of SDSWorkerLoanEquipmentsView are mapped in the same way as the
                // SDSLeaveRequest fields above.
                q1_4_SDSWorkerLoanEquipmentsView.RegisterXppDataFieldILImplementation("Loan", "Forms.SDSLeave_MyRequest+FormDataField.SDSWorkerLoanEquipmentsView.Loan");
                q1_4_SDSWorkerLoanEquipmentsView.RegisterXppDataFieldILImplementation("LoanItemId", "Forms.SDSLeave_MyRequest+FormDataField.SDSWorkerLoanEquipmentsView.LoanItemId");
                q1_4_AssetLending = ((FormBuildDataSource)(buildForm.dataSource(@"AssetLending")));
                // The quick filter goes into the existing NavigationList control. If that control
                // were missing, the as cast would give null and the addControlEx call would fail.
                q1_4_localBuildControl = design.control(@"NavigationList") as FormBuildControl;
                q1_6_QuickFilterControl = ((QuickFilterControlBuild)(q1_4_localBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true)));
                ((FormBuildControl)(q1_6_QuickFilterControl)).name(@"QuickFilterControl");
                ((FormBuildControl)(q1_6_QuickFilterControl)).width(0, 3);
                // The filter acts on the ListStyleGrid control and searches
                // SDSLeaveRequest_LeaveReqId1 by default. Both names must match controls in the
                // design.
                q1_6_QuickFilterControl.targetControlName(@"ListStyleGrid");
                q1_6_QuickFilterControl.defaultColumnName(@"SDSLeaveRequest_LeaveReqId1");
                // A second quick filter goes into CustomFilterGroup and targets HeaderGrid. Its
                // default column is SDSLeaveRequest_1_LeaveReqId, which differs from the list
                // grid's column name.
                q1_4_localBuildControl = design.control(@"CustomFilterGroup") as FormBuildControl;
                q1_6_QuickFilterControl_HeaderGrid = ((QuickFilterControlBuild)(q1_4_localBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl_HeaderGrid", null, true)));
                ((FormBuildControl)(q1_6_QuickFilterControl_HeaderGrid)).name(@"QuickFilterControl_HeaderGrid");
                q1_6_QuickFilterControl_HeaderGrid.targetControlName(@"HeaderGrid");
                q1_6_QuickFilterControl_HeaderGrid.defaultColumnName(@"SDSLeaveRequest_1_LeaveReqId");
                // Tab becomes the anchor for the first added part. Each later part is anchored to
                // the part added just before it, so the chain runs Tab, employee info, worker
                // position, worker dimension, modify request, submission policy instructions.
                q1_4_Tab = ((FormBuildTabControl)(design.control(@"Tab") as FormBuildControl));
                // The part is added under the design with a fixed control name. targetName then
                // picks the part form it shows, and parmRunMode picks Local, resolved from the
                // FormPartControlRunMode enum by its symbol name.
                q1_7_FormPartReferenceControl = ((FormBuildPartReferenceControl)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", (FormBuildControl)q1_4_Tab)));
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl)).name(@"__Generated_FormPart_SDSEmployeeInfoFormPart");
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl)).name(@"__Generated_FormPart_SDSEmployeeInfoFormPart");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl)).targetName(@"SDSEmployeeInfoFormPart");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl)).parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Local"))));
                // SelfLink ties the part to the same SDSLeaveRequest record as the form. Later
                // parts use named relations instead.
                q1_7_FormPartReferenceControl.datasource(@"SDSLeaveRequest");
                q1_7_FormPartReferenceControl.datasourceRelation(@"SelfLink");
                // The local is reloaded by control name from the design, and that reloaded control
                // is what the next addControlEx receives as its anchor.
                q1_7_FormPartReferenceControl = ((FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl));
                q1_7_FormPartReferenceControl1 = ((FormBuildPartReferenceControl)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", (FormBuildControl)q1_7_FormPartReferenceControl)));
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl1)).name(@"__Generated_FormPart_SDSWorkerPositionFormPart");
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl1)).name(@"__Generated_FormPart_SDSWorkerPositionFormPart");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl1)).targetName(@"SDSWorkerPositionFormPart");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl1)).parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Local"))));
                q1_7_FormPartReferenceControl1.datasource(@"SDSLeaveRequest");
                q1_7_FormPartReferenceControl1.datasourceRelation(@"SelfLink");
                q1_7_FormPartReferenceControl1 = ((FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl));
                q1_7_FormPartReferenceControl2 = ((FormBuildPartReferenceControl)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", (FormBuildControl)q1_7_FormPartReferenceControl1)));
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl2)).name(@"__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl2)).name(@"__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl2)).targetName(@"MPWorkerDimensionFormPart");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl2)).parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Local"))));
                q1_7_FormPartReferenceControl2.datasource(@"SDSLeaveRequest");
                // This part follows the SDSLeaveRequest.HcmWorker relation rather than SelfLink,
                // so it shows data reached through the request's worker.
                q1_7_FormPartReferenceControl2.datasourceRelation(@"SDSLeaveRequest.HcmWorker");
                q1_7_FormPartReferenceControl2 = ((FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_MPWorkerDimensionFormPart") as FormBuildControl));
                q1_7_FormPartReferenceControl3 = ((FormBuildPartReferenceControl)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSModifyReqFactBox", (FormBuildControl)q1_7_FormPartReferenceControl2)));
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl3)).name(@"__Generated_FormPart_SDSModifyReqFactBox");
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl3)).name(@"__Generated_FormPart_SDSModifyReqFactBox");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl3)).targetName(@"SDSModifyReqFactBox");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl3)).parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Local"))));
                q1_7_FormPartReferenceControl3.datasource(@"SDSLeaveRequest");
                q1_7_FormPartReferenceControl3.datasourceRelation(@"SelfLink");
                q1_7_FormPartReferenceControl3 = ((FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_SDSModifyReqFactBox") as FormBuildControl));
                // The fifth part is anchored to the modify request part and is the last in the
                // chain, so it is not reloaded by name afterwards.
                q1_7_FormPartReferenceControl4 = ((FormBuildPartReferenceControl)(design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSLeaveSubmissionPolicyInstructionsPart", (FormBuildControl)q1_7_FormPartReferenceControl3)));
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl4)).name(@"__Generated_FormPart_SDSLeaveSubmissionPolicyInstructionsPart");
                ((FormBuildContainerControl)(q1_7_FormPartReferenceControl4)).name(@"__Generated_FormPart_SDSLeaveSubmissionPolicyInstructionsPart");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl4)).targetName(@"SDSLeaveSubmissionPolicyInstructionsPart");
                ((FormBuildPartControl)(q1_7_FormPartReferenceControl4)).parmRunMode(((FormPartControlRunMode)(Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Remote"))));
                q1_7_FormPartReferenceControl4.datasource(@"SDSLeaveRequest");
                // Linked through the SDSLeaveRequest.SDSLeaveSetup relation, so the part follows
                // the setup record tied to the current request.
                q1_7_FormPartReferenceControl4.datasourceRelation(@"SDSLeaveRequest.SDSLeaveSetup");
                // Set only when every step succeeds. If a step throws, the exception passes
                // through finally and nothing is returned.
                __result = buildForm;

            } finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeave_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeave_MyRequest::__InitializeExtDesign", 493);
                // EnterPublisherScope may not have run or returned true. Leaving only when it did
                // keeps enter and leave calls matched.
                if (publisherScopeActive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return __result;
        }
        #endregion

        #region datasource wrapper function for data method

        private partial class xb : FormDataSource
        {
            /// <summary>
            /// Both fields hold the owning form run. They are set only by the two-argument
            /// constructor and stay null with the other constructors.
            /// </summary>
            SDSLeave_MyRequest form;
            SDSLeave_MyRequest element;
            public xb() : base()
            {
            }

            public xb(System.IntPtr _xInstance) : base(_xInstance)
            {
            }

            /// <summary>
            /// _xFormInstance must be an SDSLeave_MyRequest, or the cast throws. The same instance
            /// backs both form and element, which the data methods use to reach
            /// numberSeqFormHandler.
            /// </summary>
            public xb(System.IntPtr _xInstance, System.Object _xFormInstance) : base(_xInstance)
            {
                form = ((SDSLeave_MyRequest)(_xFormInstance));
                element = form;
            }

            /// <summary>
            /// Calls create(false, true). Because _useDefaultAppend is true, the override forces
            /// _append to false.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes _useDefaultAppend as false, so the caller's _append survives. For example,
            /// create(true) reaches the override with _append still true.
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool _useDefaultAppend)
            {
                // When the default is requested, any passed _append is discarded. create(true,
                // true) therefore behaves like create(false, true).
                if (_useDefaultAppend)
                {
                    _append = false;
                }
                // If an extension is registered for create on this data source, the call is handed
                // to the chain-of-command manager with the adjusted _append and returns here. The
                // local body is not called directly on this path.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSLeaveRequest", "SDSLeave_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSLeaveRequest", "SDSLeave_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new System.Object[]{this,_append});
                    return;
                }
                // With no extension, the local body runs with the same arguments.
                __nc1a40b49b5813a6d145d2510(_append, _useDefaultAppend);

                return;
            }

            /// <summary>
            /// Local body of create. The handler's pre step runs before the base creates the
            /// record, and formMethodDataSourceCreate(true) runs after it, so the handler sees the
            /// new record. Swapping them would let the handler act before the record exists.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool _useDefaultAppend)
            {
                bool publisherScopeActive = false;

                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeave_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeave_MyRequest+SDSLeaveRequest::create", 406);
                    publisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.create", 1, "Brivanor");

                element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                
                base.create(_append);
                
                element.numberSeqFormHandler().formMethodDataSourceCreate(true);

                } finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeave_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeave_MyRequest+SDSLeaveRequest::create", 406);
                    if (publisherScopeActive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.create", 1, "Brivanor");
                    }
                }

            }

            /// <summary>
            /// Same dispatch as create: an extension for write takes the call through the
            /// chain-of-command manager. Otherwise the local body runs.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSLeaveRequest", "SDSLeave_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSLeaveRequest", "SDSLeave_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new System.Object[]{this});
                    return;
                }
                __n844c8953813173cd205a812c();

                return;
            }

            /// <summary>
            /// Local body of write. base.write stores the record first, and only then does the
            /// number-sequence handler run its write step. If base.write throws, the handler step
            /// is skipped and only the finally block runs.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeActive = false;

                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeave_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeave_MyRequest+SDSLeaveRequest::write", 413);
                    publisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.write", 1, "Brivanor");

                base.write();
                
                element.numberSeqFormHandler().formMethodDataSourceWrite();
                
                } finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeave_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeave_MyRequest+SDSLeaveRequest::write", 413);
                    if (publisherScopeActive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Returns the chain-of-command result converted to bool when an extension exists.
            /// Otherwise it returns the local body's result.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool validateWrite()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSLeaveRequest", "SDSLeave_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSLeaveRequest", "SDSLeave_MyRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new System.Object[]{this}));
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Local body of validateWrite. The result is true only if both the base validation and
            /// the number-sequence handler accept the record.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool publisherScopeActive = false;
                bool __result;

                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeave_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeave_MyRequest+SDSLeaveRequest::validateWrite", 424);
                    publisherScopeActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.validateWrite", 1, "Brivanor");

                bool ret = false;
                
                ret = base.validateWrite();
                
                // The handler is called first in the && expression, so it runs even when the base
                // validation failed, and it receives that result. For example, base false and
                // handler true gives false; base true and handler false also gives false.
                ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;

                // Copied into __result inside try so the value survives the finally block and is
                // returned after it.
                __result = ret;

                } finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeave_MyRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeave_MyRequest+SDSLeaveRequest::validateWrite", 424);
                    if (publisherScopeActive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.validateWrite", 1, "Brivanor");
                    }
                }

                return __result;
            }

            /// <summary>
            /// Same extension check as the other wrappers. Without an extension, the call goes to
            /// __nfeab8fa564988ffbd87ee622.
            /// </summary>
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void delete()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSLeaveRequest", "SDSLeave_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSLeaveRequest", "SDSLeave_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new System.Object[]{this});
                    return;
                }
                __nfeab8fa564988ffbd87ee622();

                return;
            }

        }

        #endregion

        #endregion

        #region Run Fields

        /// <summary>
        /// Lazily caches the QueryRun of the SDSUnpostedLeaveRequest data source. A null result is
        /// not cached, so the next get looks it up again.
        /// </summary>
        private QueryRun SDSUnpostedLeaveRequest_qr
        {
            get
            {
                if (_SDSUnpostedLeaveRequest_qr == null)
                {
                    FormObjectSet tmpFormObjSetSDSUnpostedLeaveRequest_qr = ((FormObjectSet)(this.dataSource(@"SDSUnpostedLeaveRequest")));
                    _SDSUnpostedLeaveRequest_qr = ((FormDataSource)(tmpFormObjSetSDSUnpostedLeaveRequest_qr)).queryRun() as QueryRun;
                }

                return _SDSUnpostedLeaveRequest_qr;
            }

            // Replaces the cached QueryRun. Setting null makes the next get fetch it from the data
            // source again.
            set
            {
                _SDSUnpostedLeaveRequest_qr = value;
            }
        }

        /// <summary>
        /// Returns the cached cursor of MPWFPendingNameTmp, fetching it on first use.
        /// </summary>
        private Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet tmpFormObjSetMPWFPendingNameTmp = ((FormObjectSet)(this.dataSource(@"MPWFPendingNameTmp")));
                    // When the form has no such data source, each call returns a new, empty
                    // buffer. That buffer is not cached, so repeated gets return different buffers
                    // and keep retrying the lookup.
                    if (tmpFormObjSetMPWFPendingNameTmp == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    // If the cursor is not an MPWFPendingNameTmp, the as cast stores null and the
                    // next get repeats the lookup.
                    _MPWFPendingNameTmp = tmpFormObjSetMPWFPendingNameTmp.cursor() as MPWFPendingNameTmp;
                }

                return _MPWFPendingNameTmp;
            }

            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        /// <summary>
        /// Lazily caches the data source's Query. Unlike the cursor property, it has no fallback
        /// when the data source is missing.
        /// </summary>
        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet tmpFormObjSetMPWFPendingNameTmp_q = ((FormObjectSet)(this.dataSource(@"MPWFPendingNameTmp")));
                    _MPWFPendingNameTmp_q = ((FormDataSource)(tmpFormObjSetMPWFPendingNameTmp_q)).query() as Query;
                }

                return _MPWFPendingNameTmp_q;
            }

            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }
        
        /// <summary>
        /// Same caching rule as the Query property, but for the QueryRun that executes it.
        /// </summary>
        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet tmpFormObjSetMPWFPendingNameTmp_qr = ((FormObjectSet)(this.dataSource(@"MPWFPendingNameTmp")));
                    _MPWFPendingNameTmp_qr = ((FormDataSource)(tmpFormObjSetMPWFPendingNameTmp_qr)).queryRun() as QueryRun;
                }

                return _MPWFPendingNameTmp_qr;
            }

            // Assigning a value overrides what the data source would return until the field is set
            // again.
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        /// <summary>
        /// Typed as DRABETROWorkerLoanEquipmentsView but reads the data source named
        /// SDSWorkerLoanEquipmentsView and caches it in _SDSWorkerLoanEquipmentsView.
        /// </summary>
        private Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView DRABETROWorkerLoanEquipmentsView
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView == null)
                {
                    FormObjectSet tmpFormObjSetSDSWorkerLoanEquipmentsView = ((FormObjectSet)(this.dataSource(@"SDSWorkerLoanEquipmentsView")));
                    // With no data source, a fresh uncached DRABETROWorkerLoanEquipmentsView
                    // buffer is returned on each call.
                    if (tmpFormObjSetSDSWorkerLoanEquipmentsView == null)
                    {
                        return new DRABETROWorkerLoanEquipmentsView();
                    }
                    _SDSWorkerLoanEquipmentsView = tmpFormObjSetSDSWorkerLoanEquipmentsView.cursor() as DRABETROWorkerLoanEquipmentsView;
                }

                return _SDSWorkerLoanEquipmentsView;
            }

            set
            {
                _SDSWorkerLoanEquipmentsView = value;
            }
        }

        /// <summary>
        /// Caches the Query of SDSWorkerLoanEquipmentsView on first get. A null result is fetched
        /// again on the next get.
        /// </summary>
        private Query SDSWorkerLoanEquipmentsView_q
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView_q == null)
                {
                    FormObjectSet tmpFormObjSetSDSWorkerLoanEquipmentsView_q = ((FormObjectSet)(this.dataSource(@"SDSWorkerLoanEquipmentsView")));
                    _SDSWorkerLoanEquipmentsView_q = ((FormDataSource)(tmpFormObjSetSDSWorkerLoanEquipmentsView_q)).query() as Query;
                }

                return _SDSWorkerLoanEquipmentsView_q;
            }

            set
            {
                _SDSWorkerLoanEquipmentsView_q = value;
            }
        }
        
        /// <summary>
        /// Caches the QueryRun of the same data source as the Query property above, in its own
        /// field.
        /// </summary>
        private QueryRun SDSWorkerLoanEquipmentsView_qr
        {
            get
            {
                if (_SDSWorkerLoanEquipmentsView_qr == null)
                {
                    FormObjectSet tmpFormObjSetSDSWorkerLoanEquipmentsView_qr = ((FormObjectSet)(this.dataSource(@"SDSWorkerLoanEquipmentsView")));
                    _SDSWorkerLoanEquipmentsView_qr = ((FormDataSource)(tmpFormObjSetSDSWorkerLoanEquipmentsView_qr)).queryRun() as QueryRun;
                }

                return _SDSWorkerLoanEquipmentsView_qr;
            }

            set
            {
                _SDSWorkerLoanEquipmentsView_qr = value;
            }
        }

        /// <summary>
        /// Returns the AssetLending cursor, caching it after the first successful lookup. The
        /// global:: prefix makes sure the application table type is meant, not this property's own
        /// name.
        /// </summary>
        private global::Dynamics.AX.Application.AssetLending AssetLending
        {
            get
            {
                if (_AssetLending == null)
                {
                    FormObjectSet tmpFormObjSetAssetLending = ((FormObjectSet)(this.dataSource(@"AssetLending")));
                    // A missing data source yields a new AssetLending buffer that is not cached.
                    // Edits made to it do not reach the form.
                    if (tmpFormObjSetAssetLending == null)
                    {
                        return new global::Dynamics.AX.Application.AssetLending();
                    }
                    _AssetLending = tmpFormObjSetAssetLending.cursor() as global::Dynamics.AX.Application.AssetLending;
                }

                return _AssetLending;
            }

            set
            {
                _AssetLending = value;
            }
        }

        /// <summary>
        /// Lazily caches the AssetLending data source's Query. The setter can replace or clear it.
        /// </summary>
        private Query AssetLending_q
        {
            get
            {
                if (_AssetLending_q == null)
                {
                    FormObjectSet tmpFormObjSetAssetLending_q = ((FormObjectSet)(this.dataSource(@"AssetLending")));
                    _AssetLending_q = ((FormDataSource)(tmpFormObjSetAssetLending_q)).query() as Query;
                }

                return _AssetLending_q;
            }

            set
            {
                _AssetLending_q = value;
            }
        }
        
        /// <summary>
        /// Lazily caches the AssetLending QueryRun. Clearing it through the setter makes the next
        /// get fetch it from the data source again.
        /// </summary>
        private QueryRun AssetLending_qr
        {
            get
            {
                if (_AssetLending_qr == null)
                {
                    FormObjectSet tmpFormObjSetAssetLending_qr = ((FormObjectSet)(this.dataSource(@"AssetLending")));
                    _AssetLending_qr = ((FormDataSource)(tmpFormObjSetAssetLending_qr)).queryRun() as QueryRun;
                }

                return _AssetLending_qr;
            }

            set
            {
                _AssetLending_qr = value;
            }
        }

        #endregion
    }
}
#pragma warning restore 252, 618
