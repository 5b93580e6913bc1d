/*
 * Builds the parts of a trip request form's design that are added at run time, and supplies the
 * lifecycle overrides of its trip request data source. __InitializeExtDesign takes a running form
 * and registers field implementations on two data sources. It then adds two quick filters, a
 * dimension entry control and a chain of four form parts, and returns the form definition. The
 * nested data source class routes create, write, validateWrite, delete and linkActive either into
 * chain-of-command extension handling or into a matching do-method that wraps the base call with
 * the form's number sequence handler. Each do-method and the design builder enter a publisher
 * scope and leave it in finally only if entry succeeded.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSTravelExpenseTripRequest_MyRequest : FormRun
    {
        /// <summary>
        /// Adds controls, field registrations and form parts to the definition behind formRun, then
        /// returns that same definition; the lookups by name below assume every named data source
        /// and control already exists in the design.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            // Stays false if EnterPublisherScope throws or returns false, so the finally block
            // never leaves a scope that was not entered.
            bool publisherScopeEntered = false;
            try
            {
                // The scope name, the count 1 and the publisher string must match the
                // LeavePublisherScope call in finally exactly, or the enter and leave would not
                // pair up.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");

                // The direct cast throws InvalidCastException when formRun is not an xFormRun,
                // before any design change is made.
                Form formDefinition = ((xFormRun)formRun).form();
                FormBuildDesign design = formDefinition.design();

                // Each registration pairs a field name on the trip request data source with a path
                // string naming a nested type for that field; thirteen fields are registered here,
                // one call per field.
                FormBuildDataSource tripRequestDataSource = formDefinition.dataSource("SDSBusinessTripRequest");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("AdvanceRefRequest", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.AdvanceRefRequest");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.AlternativeWorker");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.BusinessTripTypeId");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("City", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.City");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("Destination", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.Destination");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("DestinationGrpId", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.DestinationGrpId");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.FromCity");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("FromDate", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.FromDate");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.FromDestination");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.OnBehalfOf");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("PlanningRefRequest", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.PlanningRefRequest");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("ToDate", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.ToDate");
                tripRequestDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripRequest.Worker");

                // The expense lines data source gets three registrations in the same form, for
                // AmountCur, CurrencyCode and ExpenseId.
                FormBuildDataSource expenseLinesDataSource = formDefinition.dataSource("SDSBusinessTripReqExpenseLines");
                expenseLinesDataSource.RegisterXppDataFieldILImplementation("AmountCur", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripReqExpenseLines.AmountCur");
                expenseLinesDataSource.RegisterXppDataFieldILImplementation("CurrencyCode", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripReqExpenseLines.CurrencyCode");
                expenseLinesDataSource.RegisterXppDataFieldILImplementation("ExpenseId", "Forms.SDSTravelExpenseTripRequest_MyRequest+FormDataField.SDSBusinessTripReqExpenseLines.ExpenseId");

                // The as-cast gives null when the lookup result is not a FormBuildControl, so the
                // next line depends on NavigationList being present in the design.
                FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
                // The new control is created through the container's addControlEx and cast through
                // object to its build type so that build-specific members can be called on it; the
                // same pattern repeats for every control added below.
                QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)(object)navigationList.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)navigationQuickFilter).name("QuickFilterControl");
                ((FormBuildControl)navigationQuickFilter).width(0, 3);

                // FormTabPageControl1 receives the dimension entry control, which is bound to a
                // data field rather than placed freely.
                FormBuildControl dimensionTabPage = design.control("FormTabPageControl1") as FormBuildControl;
                DimensionEntryControlBuild dimensionEntry = (DimensionEntryControlBuild)(object)dimensionTabPage.addControlEx("DimensionEntryControl", "DimensionEntryControl1", null, true);
                ((FormBuildContainerControl)dimensionEntry).name("DimensionEntryControl1");
                ((FormBuildContainerControl)dimensionEntry).width(0, 3);
                // The controller class, data source name and value set field together tie the
                // control to the DimensionDefault field of the current SDSBusinessTripRequest
                // record.
                dimensionEntry.parmControllerClassName("LedgerDefaultDimensionEntryController");
                dimensionEntry.parmDataSourceName("SDSBusinessTripRequest");
                dimensionEntry.parmValueSetReferenceField("DimensionDefault");

                // A second quick filter goes into CustomFilterGroup under the name
                // QuickFilterControl4; unlike the first, no width is set on it.
                FormBuildControl customFilterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)(object)customFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl4", null, true);
                ((FormBuildControl)customQuickFilter).name("QuickFilterControl4");

                // Tab is fetched only to serve as the anchor that positions the first generated
                // form part.
                FormBuildControl tab = design.control("Tab") as FormBuildControl;

                // Adding through the design with an anchor control positions the new part relative
                // to Tab rather than appending it inside a container.
                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)(object)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", tab);
                ((FormBuildContainerControl)employeeInfoPart).name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                ((FormBuildPartControl)employeeInfoPart).targetName("SDSEmployeeInfoFormPart");
                ((FormBuildPartControl)employeeInfoPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                // With the SelfLink relation the part follows the current trip request record of
                // this form's own data source.
                employeeInfoPart.datasource("SDSBusinessTripRequest");
                employeeInfoPart.datasourceRelation("SelfLink");

                // Each following part is anchored on the part just added, found again by the name
                // that was given to it, so the blocks must stay in this order: Tab, then employee
                // info, worker position, worker dimension and modify request. Moving a block would
                // change the order or leave its anchor lookup without a match.
                FormBuildControl employeeInfoAnchor = design.control("__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl;
                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)(object)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", employeeInfoAnchor);
                ((FormBuildContainerControl)workerPositionPart).name("__Generated_FormPart_SDSWorkerPositionFormPart");
                ((FormBuildPartControl)workerPositionPart).targetName("SDSWorkerPositionFormPart");
                ((FormBuildPartControl)workerPositionPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                // The worker position part is linked to the same data source with SelfLink,
                // exactly like the employee info part.
                workerPositionPart.datasource("SDSBusinessTripRequest");
                workerPositionPart.datasourceRelation("SelfLink");

                FormBuildControl workerPositionAnchor = design.control("__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl;
                // The worker dimension part is anchored on the worker position part, following the
                // chain order described above.
                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)(object)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionAnchor);
                ((FormBuildContainerControl)workerDimensionPart).name("__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildPartControl)workerDimensionPart).targetName("MPWorkerDimensionFormPart");
                ((FormBuildPartControl)workerDimensionPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("SDSBusinessTripRequest");
                // Unlike the other three parts, this one is linked through the
                // SDSBusinessTripRequest.HcmWorker relation instead of SelfLink.
                workerDimensionPart.datasourceRelation("SDSBusinessTripRequest.HcmWorker");

                FormBuildControl workerDimensionAnchor = design.control("__Generated_FormPart_MPWorkerDimensionFormPart") as FormBuildControl;
                // The last part in the chain, anchored on the worker dimension part and linked by
                // SelfLink.
                FormBuildPartReferenceControl modifyRequestPart = (FormBuildPartReferenceControl)(object)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSBusinessTripModifyReqFactBox", workerDimensionAnchor);
                ((FormBuildContainerControl)modifyRequestPart).name("__Generated_FormPart_SDSBusinessTripModifyReqFactBox");
                ((FormBuildPartControl)modifyRequestPart).targetName("SDSBusinessTripModifyReqFactBox");
                ((FormBuildPartControl)modifyRequestPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                modifyRequestPart.datasource("SDSBusinessTripRequest");
                modifyRequestPart.datasourceRelation("SelfLink");

                // The return sits inside try, so the finally block still leaves the publisher
                // scope after the value is produced.
                return formDefinition;
            }
            finally
            {
                // Leaving is skipped when entry failed or threw, keeping every enter and leave in
                // pairs.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private partial class FormDataSourceSDSTravelExpenseTripRequest_MyRequestSDSBusinessTripRequest : FormDataSource
        {
            /// <summary>
            /// Holds the owning form run; it is set by the two-argument constructor and hidden from
            /// the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _form;

            /// <summary>
            /// Set to the same reference as _form, so form and element always point to one object
            /// after the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTripRequest_MyRequest _element;

            /// <summary>
            /// Plain accessor over _form with no checks.
            /// </summary>
            private SDSTravelExpenseTripRequest_MyRequest form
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
            /// Plain accessor over _element; the do-methods below call numberSeqFormHandler through
            /// it.
            /// </summary>
            private SDSTravelExpenseTripRequest_MyRequest element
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
            /// Casts formRun to this form's type, which throws if it is any other type, then points
            /// element at the same instance.
            /// </summary>
            public FormDataSourceSDSTravelExpenseTripRequest_MyRequestSDSBusinessTripRequest(IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSTravelExpenseTripRequest_MyRequest)formRun;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null; the do-methods dereference element, so they need an
            /// instance built by the two-argument constructor.
            /// </summary>
            public FormDataSourceSDSTravelExpenseTripRequest_MyRequestSDSBusinessTripRequest()
            {
            }

            /// <summary>
            /// Also leaves form and element unset, as the parameterless constructor does.
            /// </summary>
            public FormDataSourceSDSTravelExpenseTripRequest_MyRequestSDSBusinessTripRequest(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Calls the full overload with append false and the default flag true, so the result
            /// is always a non-appending create.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes false for the default flag, so the caller's _append value survives the reset
            /// below.
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            /// <summary>
            ///     Creates a new line in this data set.
            /// </summary>
            [DebuggerHidden]
            public override void create(
                [In] bool _append,
                [In] [DefaultParameterValue(true)] bool _appendIsDefault)
            {
                // When the default flag is set, append is forced to false. Example: create()
                // arrives as (false, true) and gives append false, while create(true) arrives as
                // (true, false) and keeps append true.
                if (_appendIsDefault)
                {
                    _append = false;
                }
                // If an extension wraps create for this data source on this form, the CoC chain
                // runs instead of doCreate and receives this and _append; the default flag is not
                // passed to it.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create" , "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest");
                    // Call all the methods wrapped with CoC to preserve the order.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                // With no wrapping extension, the work goes straight to doCreate, using the
                // possibly reset _append.
                doCreate(_append, _appendIsDefault);
            }

            public virtual void doCreate(
                [In] bool _append,
                [In] [DefaultParameterValue(true)] bool _appendIsDefault)
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Scope entry comes before the number sequence calls, so they and base.create
                    // all run inside the scope.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.create", 1, "Brivanor");
                    // The pre-create hook runs before the new record exists, and
                    // formMethodDataSourceCreate(true) runs after base.create has added it, so the
                    // handler sees both sides of the creation.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.create", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            ///     Write the buffer to the database
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                // The same extension check as create; when the chain runs, doWrite is not called
                // from here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write" , "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest");
                    // Call all the methods wrapped with CoC to preserve the order.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                doWrite();
            }

            public virtual void doWrite()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.write", 1, "Brivanor");
                    // The record is saved first, and only then is the number sequence handler told
                    // about the write.
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                // The chain result comes back as an object and is converted to bool by
                // CastHelper.ToBoolean.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite" , "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest");
                    // Call all the methods wrapped with CoC to preserve the order.
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                // With no extension, doValidateWrite's combined result is returned as is.
                return doValidateWrite();
            }

            public virtual bool doValidateWrite()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.validateWrite", 1, "Brivanor");
                    bool ret;
                    // Base validation always runs first, and its result is handed to the handler
                    // below.
                    ret = base.validateWrite();
                    // The handler is called even when base validation failed, and the && keeps any
                    // failure. Example: base false and handler true give false, while base true
                    // and handler false also give false.
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                    return ret;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.validateWrite", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            ///     Deletes the record that is associated with the current data source buffer.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                // The same extension routing as write; doDelete runs only when no wrapping
                // extension exists.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete" , "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest");
                    // Call all the methods wrapped with CoC to preserve the order.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                doDelete();
            }

            public virtual void doDelete()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.delete", 1, "Brivanor");
                    // The handler is told about the deletion before base.delete removes the
                    // record, the opposite order from write.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                // The extension check is made on every link activation, before any linked work is
                // done.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive" , "SDSBusinessTripRequest", "SDSTravelExpenseTripRequest_MyRequest");
                    // Call all the methods wrapped with CoC to preserve the order.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                doLinkActive();
            }

            public virtual void doLinkActive()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.linkActive", 1, "Brivanor");
                    // The handler runs before base.linkActive, so it acts before the base linking
                    // logic.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSTravelExpenseTripRequest_MyRequest.linkActive", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
