/*
 * Builds the extension layer of the business trip request form's design and supplies a data source
 * class whose record lifecycle methods call into the form's number sequence handler.
 * __InitializeExtDesign takes a running form and registers field implementations on two data
 * sources. It then adds quick filters, a dimension entry control and a chain of four form parts,
 * and returns the form object. TripRequestDataSource overrides create, write, validateWrite,
 * delete, linkActive and active; each public override first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension method is registered and, if so,
 * hands the call to it, otherwise it runs the matching body method. The create, write,
 * validateWrite, delete and linkActive bodies wrap the base call with handler calls inside paired
 * trace and publisher scope calls, and reach the handler through element, which only the
 * two-argument constructor sets.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROBusinessTripRequest : FormRun
    {
        /// <summary>
        /// Changes the live form's design in place and returns the same Form it got from
        /// formRun.form(). Every step looks controls up by name, so NavigationList,
        /// FormTabPageControl1, CustomFilterGroup and Tab must already be in the design; a missing
        /// or differently typed control makes the cast or the next call on it throw, and the
        /// finally block still writes the exit trace and closes the scope.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            // Records whether EnterPublisherScope returned true, so the finally block leaves only
            // a scope that was entered; if the enter trace throws first, the flag stays false and
            // no leave is tried.
            bool publisherScopeEntered = false;
            try {
                // The enter trace is written before the scope is entered, and its exit counterpart
                // in finally runs on every path, including exceptions, so enter and exit events
                // stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::__InitializeExtDesign", 543u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.__InitializeExtDesign", 1, "Brivanor");
                // form2 is both the object changed and the return value; formBuildDesign is the
                // design root used for every control lookup and addition below.
                Form form2 = formRun.form();
                // The calls after this line register twelve fields of the
                // DRABETROBusinessTripRequest data source and three of
                // DRABETROBusinessTripReqExpenseLines. Each maps a field name to an implementation
                // type name built as Forms.DRABETROBusinessTripRequest+FormDataField.<data
                // source>.<field>, and each string repeats the data source and field names of the
                // call it sits in.
                FormBuildDesign formBuildDesign = form2.design();
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("AdvanceRefRequest", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.AdvanceRefRequest");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.AlternativeWorker");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("BusinessNature", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.BusinessNature");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.BusinessTripTypeId");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("City", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.City");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("Destination", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.Destination");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("DestinationGrpId", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.DestinationGrpId");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("FromCity", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.FromCity");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("FromDestination", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.FromDestination");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("PerdieemCover", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.PerdieemCover");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("PlanningRefRequest", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.PlanningRefRequest");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripRequest")).RegisterXppDataFieldILImplementation("ProjId", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripRequest.ProjId");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripReqExpenseLines")).RegisterXppDataFieldILImplementation("AmountCur", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripReqExpenseLines.AmountCur");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripReqExpenseLines")).RegisterXppDataFieldILImplementation("CurrencyCode", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripReqExpenseLines.CurrencyCode");
                ((FormBuildDataSource)form2.dataSource("DRABETROBusinessTripReqExpenseLines")).RegisterXppDataFieldILImplementation("ExpenseId", "Forms.DRABETROBusinessTripRequest+FormDataField.DRABETROBusinessTripReqExpenseLines.ExpenseId");
                // Adds one quick filter under NavigationList here and, further down, a second
                // named QuickFilterControl4 under CustomFilterGroup. addControlEx returns a
                // general build control, so the result is cast back to QuickFilterControlBuild
                // before name and width are set.
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)((FormBuildControl)formBuildDesign.control("NavigationList")).addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControl.name("QuickFilterControl");
                quickFilterControl.width(0, 3);
                // The dimension control is created on FormTabPageControl1 first and configured
                // afterwards; its controller class, data source and reference field are plain
                // strings, so a wrong name surfaces only at run time.
                DimensionEntryControlBuild dimensionEntryControlBuild = (DimensionEntryControlBuild)((FormBuildControl)formBuildDesign.control("FormTabPageControl1")).addControlEx("DimensionEntryControl", "DimensionEntryControl1", null, true);
                dimensionEntryControlBuild.name("DimensionEntryControl1");
                dimensionEntryControlBuild.name("DimensionEntryControl1");
                dimensionEntryControlBuild.width(0, 3);
                dimensionEntryControlBuild.parmControllerClassName("LedgerDefaultDimensionEntryController");
                // This is the same header data source that the field registrations and all four
                // form parts bind to.
                dimensionEntryControlBuild.parmDataSourceName("DRABETROBusinessTripRequest");
                // The field named here must exist on DRABETROBusinessTripRequest, or the control
                // has nothing to read or write.
                dimensionEntryControlBuild.parmValueSetReferenceField("DimensionDefault");
                ((QuickFilterControlBuild)((FormBuildControl)formBuildDesign.control("CustomFilterGroup")).addControlEx("QuickFilterControl", "QuickFilterControl4", null, true)).name("QuickFilterControl4");
                // Tab is the reference control only for the first form part; each later part is
                // passed the part added just before it, looked up by name, so the four additions
                // must keep this order or the lookup finds nothing.
                FormBuildTabControl formBuildTabControl = (FormBuildTabControl)formBuildDesign.control("Tab");
                FormBuildPartReferenceControl formBuildPartReferenceControl = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", (FormBuildControl)formBuildTabControl);
                formBuildPartReferenceControl.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                formBuildPartReferenceControl.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                formBuildPartReferenceControl.targetName("DRABETROEmployeeInfoFormPart");
                // The run mode is resolved by name at run time: enumName2Id finds the
                // FormPartControlRunMode enum, symbol2Enum turns the symbol Local into its value,
                // and the cast yields the typed argument. The same resolution repeats for each of
                // the four parts.
                formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl.datasource("DRABETROBusinessTripRequest");
                // This part and the next two share the relation
                // DRABETROBusinessTripRequest.HcmWorker, so all three follow the worker linked to
                // the current request record.
                formBuildPartReferenceControl.datasourceRelation("DRABETROBusinessTripRequest.HcmWorker");
                // Passes the employee info part just added as the reference control, which works
                // only because that part was added in the step above.
                FormBuildPartReferenceControl formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", (FormBuildControl)formBuildDesign.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart"));
                formBuildPartReferenceControl2.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                formBuildPartReferenceControl2.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                formBuildPartReferenceControl2.targetName("DRABETROWorkerPositionFormPart");
                formBuildPartReferenceControl2.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl2.datasource("DRABETROBusinessTripRequest");
                formBuildPartReferenceControl2.datasourceRelation("DRABETROBusinessTripRequest.HcmWorker");
                // Anchored on the worker position part, which was itself anchored on the employee
                // info part, so the three worker parts form a chain.
                FormBuildPartReferenceControl formBuildPartReferenceControl3 = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", (FormBuildControl)formBuildDesign.control("__Generated_FormPart_DRABETROWorkerPositionFormPart"));
                formBuildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                formBuildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                formBuildPartReferenceControl3.targetName("MPWorkerDimensionFormPart");
                formBuildPartReferenceControl3.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl3.datasource("DRABETROBusinessTripRequest");
                formBuildPartReferenceControl3.datasourceRelation("DRABETROBusinessTripRequest.HcmWorker");
                // The fact box is added last, anchored on the worker dimension part.
                FormBuildPartReferenceControl formBuildPartReferenceControl4 = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox", (FormBuildControl)formBuildDesign.control("__Generated_FormPart_MPWorkerDimensionFormPart"));
                formBuildPartReferenceControl4.name("__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox");
                formBuildPartReferenceControl4.name("__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox");
                formBuildPartReferenceControl4.targetName("DRABETROBusinessTripModifyReqFactBox");
                formBuildPartReferenceControl4.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl4.datasource("DRABETROBusinessTripRequest");
                // Unlike the three worker parts, the fact box binds through the relation named
                // SelfLink instead of HcmWorker.
                formBuildPartReferenceControl4.datasourceRelation("SelfLink");
                // Reached only after every control is added; an earlier exception skips it and
                // propagates once the finally block has run.
                return form2;
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest::__InitializeExtDesign", 543u);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private partial class TripRequestDataSource : FormDataSource
        {
            /// <summary>
            /// _form and _element hold the same form instance once the two-argument constructor has
            /// run; the lifecycle bodies below read only element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            /// <summary>
            /// element is the path every lifecycle body uses to reach numberSeqFormHandler; it
            /// stays null until the two-argument constructor assigns it.
            /// </summary>
            private DRABETROBusinessTripRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public TripRequestDataSource(IntPtr handle, object formRun) : base(handle)
            {
                // formRun must be a DRABETROBusinessTripRequest, otherwise this cast throws.
                form = (DRABETROBusinessTripRequest)formRun;
                // Both properties end up pointing at one object, so code using either sees the
                // same form state.
                element = form;
            }

            /// <summary>
            /// Neither this constructor nor the handle-only one sets form or element; the bodies
            /// below dereference element, so they rely on the instance having come through the
            /// two-argument constructor.
            /// </summary>
            public TripRequestDataSource()
            {
            }

            public TripRequestDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public void create()
            {
                // With no argument it passes false for _append and true for sendLinkActive:
                // create() becomes create(false, true), and the override below keeps _append
                // false.
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                // Passes sendLinkActive as false so _append reaches the body unchanged:
                // create(true) becomes create(true, false), and the body runs with _append true.
                create(_append, false);
            }

            [DebuggerHidden]
            public override void create([In] bool _append, [In] bool sendLinkActive = true)
            {
                // A true sendLinkActive drops any requested append: create(true, true) runs as
                // create(false, true). Of the overloads here, only create(bool), which passes
                // false, lets an append through.
                if (sendLinkActive) {
                    _append = false;
                }
                // If an extension has registered a create method for this data source, the call
                // goes through the CoC manager with an argument array of this and _append and
                // returns without calling the local body directly; otherwise the local body runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, sendLinkActive);
            }

            /// <summary>
            /// Brackets base.create with the number sequence handler: formMethodDataSourceCreatePre
            /// runs before the record is created and formMethodDataSourceCreate(true) after it. If
            /// base.create throws, the post call is skipped, but the finally block still writes the
            /// exit trace and leaves the scope.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In] bool sendLinkActive = true)
            {
                bool publisherScopeEntered = false;
                try {
                    // The method name strings in the enter trace and EnterPublisherScope match
                    // those used in the finally block, which keeps each enter paired with its
                    // exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::create", 320u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::create", 320u);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                // Same dispatch as create: a registered write extension takes the call with only
                // this as argument, otherwise the local body runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// base.write runs first and formMethodDataSourceWrite after it, so the handler is
            /// notified only after a write that did not throw.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::write", 327u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::write", 327u);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                // When an extension exists, its object result is converted with
                // CastHelper.ToBoolean and returned; otherwise the local body's verdict is
                // returned.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool publisherScopeEntered = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::validateWrite", 338u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.validateWrite", 1, "Brivanor");
                    bool _ret = false;
                    _ret = base.validateWrite();
                    // The handler is the left operand of &&, so it runs even when
                    // base.validateWrite returned false and receives that result as its argument.
                    // Both must agree: base true with handler true gives true, base true with
                    // handler false gives false, and base false gives false whatever the handler
                    // returns.
                    _ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(_ret) && _ret;
                    return _ret;
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::validateWrite", 338u);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.validateWrite", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                // Same dispatch as write: an extension, if registered, takes the call and the
                // local body is not called from here.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// The order is the reverse of write: formMethodDataSourceDelete runs before
            /// base.delete, while the record still exists, and if the handler throws, base.delete
            /// is never reached.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::delete", 347u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::delete", 347u);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                // Same dispatch as write and delete, with only this in the argument array.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// formMethodDataSourceLinkActive runs before base.linkActive, so the handler acts
            /// before the base link processing; an exception from it skips the base call.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisherScopeEntered = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::linkActive", 354u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::linkActive", 354u);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                // When an extension exists, its object result is converted with
                // CastHelper.ObjectToInt; otherwise __nc17c2e91d92137fa308bd418 supplies the
                // return value.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }
        }
    }
}
