/*
 * Extends the record lifecycle of the form's SDSBusinessTripRequest data source (create, write,
 * validateWrite, delete, linkActive) and adds extra design elements at startup. Each lifecycle
 * override first asks FormNestedElementsCoCSubscriptionsManager whether an extension is registered
 * for that method, data source and form. If one is, it hands the call to that chain. If none is,
 * it runs a body that wraps the base data source call with the form's numberSeqFormHandler hooks,
 * trace enter/exit events and a publisher scope. The static __InitializeExtDesign registers data
 * field implementations, adds quick filters and a dimension entry control, and chains four form
 * part references under the Tab control.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.XppExecutionTraces.PerfAnalyzer;
using Microsoft.Dynamics.AX.XppExecutionTraces.PerfAnalyzer.Attributes;
using Microsoft.Dynamics.Ax.TemporaryTables;

using Microsoft.Dynamics.Axapta.Foundation.Data.BuildDesign;
using Microsoft.Dynamics.Axapta.Foundation.Data.BuildDesign.FormControls;
using Microsoft.Dynamics.Axapta.Foundation.Data.BuildDesign.FormControls.DesignControls;
using Microsoft.Dynamics.Axapta.Foundation.Data.Attributes;
using Microsoft.Dynamics.Axapta.Foundation.Data.BuildDesign.Properties;
using Microsoft.Dynamics.AX.Foundation;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSTravelExpenseTrainingRequest_MyRequest : FormRun
    {
        private partial class ss 
            : FormDataSource
        {
            /// <summary>
            /// Owning form run, cast from the constructor's _control argument. Only the
            /// two-argument constructor assigns it; the other constructors leave it null.
            /// </summary>
            private SDSTravelExpenseTrainingRequest_MyRequest form { get; set; }
            
            /// <summary>
            /// Same reference as form. Every body method reaches numberSeqFormHandler through this
            /// property, so it must be set before any lifecycle method runs.
            /// </summary>
            private SDSTravelExpenseTrainingRequest_MyRequest element { get; set; }
            
            /// <summary>
            /// The cast throws InvalidCastException when _control is a different type. A null
            /// _control leaves both properties null.
            /// </summary>
            public ss(IntPtr _pFormDataSource, object _control) : 
                    base(_pFormDataSource)
            {
                this.form = ((SDSTravelExpenseTrainingRequest_MyRequest)(_control));
                this.element = this.form;
            }
            
            /// <summary>
            /// Leaves form and element null, so any body method that calls
            /// element.numberSeqFormHandler() throws NullReferenceException on an instance built
            /// this way.
            /// </summary>
            public ss()
            {
            }
            
            /// <summary>
            /// Binds to the native data source pointer but, like the parameterless constructor,
            /// leaves form and element null.
            /// </summary>
            public ss(IntPtr _pFormDataSource) : 
                    base(_pFormDataSource)
            {
            }
            
            /// <summary>
            /// Passes _appendIsDefault as true, so the three-argument overload forces _append to
            /// false. For example, create() ends in base.create(false).
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes _appendIsDefault as false, so the caller's flag survives. For example,
            /// create(true) reaches base.create(true).
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden]
            public override void create(bool _append, bool _appendIsDefault = true)
            {
                // A default append flag is normalized to false whatever value came in. For
                // example, create(true, true) still appends nothing, while create(true, false)
                // keeps true.
                if (_appendIsDefault)
                {
                    _append = false;
                }
                // The lookup is keyed by method name, data source name and form name. All three
                // strings must match how extensions were registered, or the extension chain is
                // silently skipped.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest");
                    // Only this and _append are packed into the argument array; _appendIsDefault
                    // is not passed into the extension chain. The return right after means the
                    // local body is not called from here on this path.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                // No extension registered: the body runs directly with the already normalized
                // flag.
                this.__nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
            }
            
            public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _appendIsDefault = true)
            {
                // Starts false so the finally block leaves a publisher scope only when
                // EnterPublisherScope reported that one was entered.
                bool inPublisherScope = false;
                try
                {
                    // The enter event is written inside try, so the exit event in finally pairs
                    // with it even when a hook or base.create throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::create", 394u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.create", 1, "Brivanor");
                    // Order matters: the handler's pre-create hook runs, then the base create,
                    // then the post-create hook with true. An exception in any step skips the
                    // steps after it.
                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    // Only _append reaches the base create; _appendIsDefault was already consumed
                    // by the caller.
                    base.create(_append);
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    // Runs on both normal return and exception, so every enter trace gets a
                    // matching exit trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::create", 394u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.create", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void write()
            {
                // Same extension dispatch as create, with no arguments besides this.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }
            
            public override void __n844c8953813173cd205a812c()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::write", 401u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.write", 1, "Brivanor");
                    // The base write runs first, so the handler's write hook is reached only if
                    // the base write did not throw.
                    base.write();
                    this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::write", 401u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.write", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override bool validateWrite()
            {
                // On the extension path, the chain's object result is converted with
                // CastHelper.ToBoolean and becomes this method's answer.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return this.__na49bab703ea80748792ed031();
            }
            
            public override bool __na49bab703ea80748792ed031()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::validateWrite", 412u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.validateWrite", 1, "Brivanor");
                    // The base validation result is passed into the handler. The handler is called
                    // even when the base already returned false.
                    bool ret = false;
                    ret = base.validateWrite();
                    // Combines the two checks: the result stays the base result if the handler
                    // returns true, otherwise it becomes false. Cases: base true and handler true
                    // gives true; base false and handler true gives false; handler false gives
                    // false.
                    ret = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                    // The return sits inside try, so the finally block still writes the exit trace
                    // and leaves the scope before the value reaches the caller.
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::validateWrite", 412u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.validateWrite", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void delete()
            {
                // Same extension dispatch as write, keyed on "delete".
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }
            
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::delete", 421u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.delete", 1, "Brivanor");
                    // The handler's delete hook runs before the base delete. If it throws, the
                    // record is not deleted.
                    this.element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::delete", 421u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.delete", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public override void linkActive()
            {
                // Same extension dispatch, keyed on "linkActive".
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "SDSBusinessTripRequest", "SDSTravelExpenseTrainingRequest_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }
            
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::linkActive", 428u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.linkActive", 1, "Brivanor");
                    // As in delete, the handler hook precedes the base call, so a failure in it
                    // prevents base.linkActive.
                    this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSBusinessTripRequest::linkActive", 428u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.linkActive", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Works on any FormRun passed in and returns the same Form object taken from it, after
        /// adding registrations and controls to its design. The data sources and controls it looks
        /// up by name must exist in that form.
        /// </summary>
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::__InitializeExtDesign", 517u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                // The form and its design are fetched once and reused for every lookup and
                // addition below.
                Form form = formRun.form();
                FormBuildDesign design = form.design();
                FormBuildDataSource dataSource = form.dataSource("SDSBusinessTripRequest");
                // Each registration pairs a field name with a string naming its implementation.
                // Thirteen fields are registered on SDSBusinessTripRequest.
                dataSource.RegisterXppDataFieldILImplementation("AdvanceRefRequest", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.AdvanceRefRequest");
                dataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.AlternativeWorker");
                dataSource.RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.BusinessTripTypeId");
                dataSource.RegisterXppDataFieldILImplementation("City", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.City");
                dataSource.RegisterXppDataFieldILImplementation("Destination", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.Destination");
                dataSource.RegisterXppDataFieldILImplementation("DestinationGrpId", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.DestinationGrpId");
                dataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.FromCity");
                dataSource.RegisterXppDataFieldILImplementation("FromDate", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.FromDate");
                dataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.FromDestination");
                dataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.OnBehalfOf");
                dataSource.RegisterXppDataFieldILImplementation("PlanningRefRequest", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.PlanningRefRequest");
                dataSource.RegisterXppDataFieldILImplementation("ToDate", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.ToDate");
                dataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripRequest.Worker");
                FormBuildDataSource pendingNameDataSource = form.dataSource("MPWFPendingNameTmp");
                FormBuildDataSource expenseLinesDataSource = form.dataSource("SDSBusinessTripReqExpenseLines");
                // Three fields on the expense lines data source get the same kind of registration.
                expenseLinesDataSource.RegisterXppDataFieldILImplementation("AmountCur", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripReqExpenseLines.AmountCur");
                expenseLinesDataSource.RegisterXppDataFieldILImplementation("CurrencyCode", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripReqExpenseLines.CurrencyCode");
                expenseLinesDataSource.RegisterXppDataFieldILImplementation("ExpenseId", "Forms.SDSTravelExpenseTrainingRequest_MyRequest+FormDataField.SDSBusinessTripReqExpenseLines.ExpenseId");
                // The as cast yields null when NavigationList is not a FormBuildControl, and the
                // next line would then throw NullReferenceException.
                FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
                // The direct cast throws InvalidCastException if addControlEx returns something
                // other than a QuickFilterControlBuild.
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControl", null);
                quickFilterControl.name("QuickFilterControl");
                quickFilterControl.width(0, 3);
                FormBuildControl dimensionTabPage = design.control("FormTabPageControl1") as FormBuildControl;
                // Added to the tab page FormTabPageControl1 under the name DimensionEntryControl1.
                DimensionEntryControlBuild dimensionEntryControl = (DimensionEntryControlBuild)dimensionTabPage.addControlEx("DimensionEntryControl", "DimensionEntryControl1", null);
                dimensionEntryControl.name("DimensionEntryControl1");
                dimensionEntryControl.name("DimensionEntryControl1");
                dimensionEntryControl.width(0, 3);
                // Binds the control to a controller class, the SDSBusinessTripRequest data source
                // and its DimensionDefault field. These three strings must match real names, or
                // the control has nothing to bind to.
                dimensionEntryControl.parmControllerClassName("LedgerDefaultDimensionEntryController");
                dimensionEntryControl.parmDataSourceName("SDSBusinessTripRequest");
                dimensionEntryControl.parmValueSetReferenceField("DimensionDefault");
                FormBuildControl customFilterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                // A second quick filter, under CustomFilterGroup. It needs a name distinct from
                // the one in NavigationList, hence QuickFilterControl4.
                QuickFilterControlBuild customQuickFilterControl = (QuickFilterControlBuild)customFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl4", null);
                customQuickFilterControl.name("QuickFilterControl4");
                // The direct cast throws InvalidCastException if the control named Tab is not a
                // FormBuildTabControl.
                FormBuildTabControl tabControl = (FormBuildTabControl)design.control("Tab");
                // tabControl is passed as the third argument here. Each later part receives the
                // part before it in that position, forming the sequence Tab, employee info, worker
                // position, worker dimension, modify-request fact box.
                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", tabControl);
                employeeInfoPart.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                employeeInfoPart.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                employeeInfoPart.targetName("SDSEmployeeInfoFormPart");
                // The run mode is resolved at run time: the enum's id is looked up by name, the
                // symbol "Local" is converted to its value, then cast to FormPartControlRunMode.
                employeeInfoPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("SDSBusinessTripRequest");
                // SelfLink ties the part to the same SDSBusinessTripRequest record the form shows.
                employeeInfoPart.datasourceRelation("SelfLink");
                // The part is fetched again from the design by name, and that reference is what
                // the next addControlEx receives. The name looked up must equal the name set
                // above.
                employeeInfoPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_SDSEmployeeInfoFormPart");
                // Same pattern as the employee info part, targeting SDSWorkerPositionFormPart.
                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", employeeInfoPart);
                workerPositionPart.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                workerPositionPart.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                workerPositionPart.targetName("SDSWorkerPositionFormPart");
                workerPositionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("SDSBusinessTripRequest");
                workerPositionPart.datasourceRelation("SelfLink");
                workerPositionPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_SDSWorkerPositionFormPart");
                // Same pattern, targeting MPWorkerDimensionFormPart.
                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionPart);
                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.targetName("MPWorkerDimensionFormPart");
                workerDimensionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("SDSBusinessTripRequest");
                // Unlike the other parts, this one is linked through the relation
                // SDSBusinessTripRequest.HcmWorker rather than SelfLink.
                workerDimensionPart.datasourceRelation("SDSBusinessTripRequest.HcmWorker");
                workerDimensionPart = (FormBuildPartReferenceControl)design.control("__Generated_FormPart_MPWorkerDimensionFormPart");
                // Last part in the sequence. It is not fetched again afterwards because nothing
                // further is added after it.
                FormBuildPartReferenceControl modifyRequestFactBox = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSBusinessTripModifyReqFactBox", workerDimensionPart);
                modifyRequestFactBox.name("__Generated_FormPart_SDSBusinessTripModifyReqFactBox");
                modifyRequestFactBox.name("__Generated_FormPart_SDSBusinessTripModifyReqFactBox");
                modifyRequestFactBox.targetName("SDSBusinessTripModifyReqFactBox");
                modifyRequestFactBox.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                modifyRequestFactBox.datasource("SDSBusinessTripRequest");
                modifyRequestFactBox.datasourceRelation("SelfLink");
                // Returned from inside try, so the finally block still writes the exit trace and
                // leaves the scope.
                return form;
            }
            finally
            {
                // Runs whether design building completes or a lookup or cast throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::__InitializeExtDesign", 517u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
