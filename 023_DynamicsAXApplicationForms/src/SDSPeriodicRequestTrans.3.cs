/*
 * Handles navigation, row events and lookups for parts of a periodic request transaction form. Two
 * third-party reference fields open either the matching worker transaction header or the worker
 * group list. Two line data sources, workers and dependents, recalculate totals after a save or
 * delete, and adjust field rules when a row becomes active. A worker field passes its lookup to
 * the form. All handlers reach shared state through the owning form run, mainly its fjx buffer
 * (request id, third-party ids, group flag) and its updateLineTotals method. Each body writes
 * paired enter and exit trace events and enters a publisher scope, and both are closed in a
 * finally block.
 */
namespace Dynamics.AX.Application.Forms {
    
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class SDSPeriodicRequestTrans : FormRun {
        
        private partial class ThirdPartyGroupTransId : FormDataObject {
            
            /// <summary>
            /// Opens the worker group list for the group transaction named on the current fjx
            /// record, but only when that record is flagged as a group transaction.
            /// ThirdPartyTransId.jumpRef acts only when the flag is No, so for any one record at
            /// most one of the two jumps opens a form. The id is not tested for emptiness here; an
            /// empty or unknown id goes to find and is stopped by the RecId test below.
            /// </summary>
            public override void jumpRef() {
                bool publisher = false;
                Args args;
                MenuFunction menu;
                // Both buffers start as default, and the null-conditional dispose in finally skips
                // any that were never created because an earlier line threw.
                global::Dynamics.AX.Application.MPWorkerGroupTransaction workerGroupTrans = default;
                global::Dynamics.AX.Application.MPWorkerTransHeader workerTrans = default;
                try {
                    // This enter event pairs with the exit event in finally, which uses the same
                    // method name and number, so the trace stays balanced on every exit path.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+ThirdPartyGroupTransId::jumpRef", 929u);
                    // publisher records whether the scope was actually entered; finally leaves the
                    // scope only when it is true.
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.jumpRef", 1, "Brivanor");
                    args = ((Args)(null));
                    menu = ((MenuFunction)(null));
                    workerGroupTrans = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
                    workerTrans = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                    Common tmpCommon = new Common();
                    // Any flag value other than No is treated as a group transaction.
                    if ((form.fjx.ThirdPartyIsGrpTrans != NoYes.No)) {
                        menu = ((MenuFunction)(new MenuFunction(@"MPWorkerGroupList", MenuItemType.Display)).VerifyKernelClass());
                        // The Args is created from what the MPWorkerGroupList display menu item
                        // returns from object(), and later carries the found record to the form
                        // that menu item opens.
                        args = ((Args)(new Args(((object)(menu.@object()))).VerifyKernelClass()));
                        // When no group transaction matches the id, find gives back a record whose
                        // RecId is 0.
                        tmpCommon = global::Dynamics.AX.Application.MPWorkerGroupTransaction.find(form.fjx.ThirdPartyGroupTransId);
                        // Only a stored row with a nonzero RecId is attached and opened. For
                        // example, an id with no stored row gives RecId 0, and the jump ends
                        // silently with no message.
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tmpCommon.RecId, 0)) {
                            // The record is set on args before run is called, so the opened form
                            // receives it through its arguments.
                            args.@record(tmpCommon);
                            menu.run(((xArgs)(args)));
                        }
                    }
                }
                finally {
                    // Runs whether the body returns normally or throws, so tracing and the
                    // publisher scope are always closed.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+ThirdPartyGroupTransId::jumpRef", 929u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.jumpRef", 1, "Brivanor");
                    }
                    ((Common)(workerGroupTrans))?.dispose();
                    ((Common)(workerTrans))?.dispose();
                }
            }
        }
        
        /// <summary>
        /// Field handler for ThirdPartyTransId. It keeps its own reference to the owning form run
        /// so that jumpRef can read the fjx buffer.
        /// </summary>
        private class ThirdPartyTransId : FormDataObject {
            
            /// <summary>
            /// Hidden from the debugger's variable view; code reads this value through the form and
            /// element properties below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTrans _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTrans _element;
            
            /// <summary>
            /// form and element hold the same form run. Both are set only by the two-argument
            /// constructor.
            /// </summary>
            private SDSPeriodicRequestTrans form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            
            private SDSPeriodicRequestTrans element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            
            /// <summary>
            /// The runtime passes the native handle and the owning form run. A non-null formRun of
            /// any other type makes this cast throw.
            /// </summary>
            public ThirdPartyTransId(nint handle, object formRun) : base(handle) {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }
            
            /// <summary>
            /// This constructor and the handle-only one leave form and element null, so jumpRef
            /// works only on an instance built through the two-argument constructor.
            /// </summary>
            public ThirdPartyTransId() {
            }
            
            public ThirdPartyTransId(nint handle) : base(handle) {
            }
            
            /// <summary>
            /// Opens the single worker transaction header named on the current fjx record when that
            /// record is not a group transaction. Two guards apply in order: an empty
            /// ThirdPartyTransId ends the method before any lookup, and a flag other than No leaves
            /// the jump to ThirdPartyGroupTransId.
            /// </summary>
            public override void jumpRef() {
                bool publisher = false;
                Args args;
                MenuFunction menu;
                global::Dynamics.AX.Application.MPWorkerGroupTransaction workerGroupTrans = default;
                global::Dynamics.AX.Application.MPWorkerTransHeader workerTrans = default;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+ThirdPartyTransId::jumpRef", 965u);
                    // As in the group jump, the scope is left in finally only when this call
                    // reports that it was entered.
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.jumpRef", 1, "Brivanor");
                    args = ((Args)(null));
                    menu = ((MenuFunction)(null));
                    workerGroupTrans = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
                    workerTrans = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                    Common tmpCommon = new Common();
                    // IsNullOrEmpty treats both null and an empty string as no reference, so
                    // neither one causes a find query.
                    if ((!(System.String.IsNullOrEmpty(form.fjx.ThirdPartyTransId)))) {
                        // Example: an id that is set together with the flag Yes passes the first
                        // test, fails this one and opens nothing.
                        if ((form.fjx.ThirdPartyIsGrpTrans == NoYes.No)) {
                            // The Args is built from the object of the MPWorkerTransHeader display
                            // menu item, and then carries the header record to the form that item
                            // opens.
                            menu = ((MenuFunction)(new MenuFunction(@"MPWorkerTransHeader", MenuItemType.Display)).VerifyKernelClass());
                            args = ((Args)(new Args(((object)(menu.@object()))).VerifyKernelClass()));
                            // An id with no stored header gives a record with RecId 0, so the test
                            // below skips the jump.
                            tmpCommon = global::Dynamics.AX.Application.MPWorkerTransHeader.find(form.fjx.ThirdPartyTransId);
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tmpCommon.RecId, 0)) {
                                // The found header becomes the record passed to the opened form;
                                // it must be attached before run.
                                args.@record(tmpCommon);
                                menu.run(((xArgs)(args)));
                            }
                        }
                    }
                }
                finally {
                    // Runs on both normal and exceptional exit, keeping the enter and exit trace
                    // events paired.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+ThirdPartyTransId::jumpRef", 965u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.jumpRef", 1, "Brivanor");
                    }
                    ((Common)(workerGroupTrans))?.dispose();
                    ((Common)(workerTrans))?.dispose();
                }
            }
        }
        
        /// <summary>
        /// Event handlers for the workers line data source. The manager looks up extensions by the
        /// data source name SDSPeriodicRequestTransWorkers, not by this class name.
        /// </summary>
        private class WorkersDataSource : FormDataSource {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTrans _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTrans _element;
            
            private SDSPeriodicRequestTrans form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            
            private SDSPeriodicRequestTrans element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            
            /// <summary>
            /// Same wiring as the field handlers: both references point to the owning form run, and
            /// every method body below relies on form being set.
            /// </summary>
            public WorkersDataSource(nint handle, object formRun) : base(handle) {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }
            
            public WorkersDataSource() {
            }
            
            public WorkersDataSource(nint handle) : base(handle) {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override void write() {
                // When an extension is registered for write on this data source, the call goes
                // through the manager's chain and returns at once. The direct call to
                // __n844c8953813173cd205a812c below is reached only when no extension is
                // registered.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSPeriodicRequestTransWorkers", "SDSPeriodicRequestTrans")) {
                    // State is set up for this instance and method before the chain call is made,
                    // in this order, on each call.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSPeriodicRequestTransWorkers", "SDSPeriodicRequestTrans");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] {this});
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }
            /// <summary>
            /// Saves the current worker row through the base write, then recomputes the totals on
            /// the fjx record.
            /// </summary>
            public override void __n844c8953813173cd205a812c() {
                bool publisher = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransWorkers::write", 1027u);
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.write", 1, "Brivanor");
                    // base.write runs first so that updateLineTotals sees the saved row. If the
                    // write throws, the next line is skipped and the totals are not recalculated.
                    base.write();
                    form.fjx.updateLineTotals();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransWorkers::write", 1027u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.write", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public override void delete() {
                // Same dispatch as write: a registered delete extension takes the chain path and
                // returns; otherwise the local body runs.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSPeriodicRequestTransWorkers", "SDSPeriodicRequestTrans")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSPeriodicRequestTransWorkers", "SDSPeriodicRequestTrans");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] {this});
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }
            /// <summary>
            /// Removes the current worker row through the base delete, then recomputes the totals.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622() {
                bool publisher = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransWorkers::delete", 1036u);
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.delete", 1, "Brivanor");
                    // The row is removed before the totals are recalculated, so the deleted line
                    // no longer counts. A failing base delete skips the recalculation.
                    base.delete();
                    form.fjx.updateLineTotals();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransWorkers::delete", 1036u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.delete", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public override void initValue() {
                // Same dispatch for initValue, keyed by the workers data source name.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSPeriodicRequestTransWorkers", "SDSPeriodicRequestTrans")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSPeriodicRequestTransWorkers", "SDSPeriodicRequestTrans");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] {this});
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }
            /// <summary>
            /// Sets defaults for a new worker row. The base defaults are applied first, then
            /// NonUserDefinedPeriod is set to the current year, replacing any base default for that
            /// field.
            /// </summary>
            public void __n94c64f38c8cd41aaf067bcc7() {
                bool publisher = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransWorkers::initValue", 1046u);
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.initValue", 1, "Brivanor");
                    base.initValue();
                    // Year takes the year number of today's date, so every row created on any day
                    // of a given year gets that year.
                    form.SDSPeriodicRequestTransWorkers.NonUserDefinedPeriod = PredefinedFunctions.Year(PredefinedFunctions.Today());
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransWorkers::initValue", 1046u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.initValue", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active() {
                // Same dispatch for active; the chain's result comes back as an object and is
                // converted to int by CastHelper.ObjectToInt before it is returned.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSPeriodicRequestTransWorkers", "SDSPeriodicRequestTrans")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSPeriodicRequestTransWorkers", "SDSPeriodicRequestTrans");
                    return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Runs when a worker row becomes active. It refreshes the attachment button caption,
            /// toggles the NonUserDefinedPeriod field by the parent request's submission period
            /// type, and returns base.active's value unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418() {
                bool publisher = false;
                int ret;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransWorkers::active", 1068u);
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.active", 1, "Brivanor");
                    int retVal;
                    // Base activation runs first so that the current row buffer is the newly
                    // active row before the caption and rules below are applied.
                    retVal = base.active();
                    // The caption shows the attachment count of the active row as text; for
                    // example, 3 attachments set the button text to 3.
                    form.AttachmentBtnWorkers.text(PredefinedFunctions.int642str(form.SDSPeriodicRequestTransWorkers.getNumOfAttachments()));
                    // The request is found again from the fjx record's RequestId on every
                    // activation, so the field rules follow the request's current settings.
                    global::Dynamics.AX.Application.SDSPeriodicRequest requestTable = global::Dynamics.AX.Application.SDSPeriodicRequest.find(form.fjx.RequestId);
                    // mandatory and visible use the same condition, so the field is required
                    // exactly when it is shown. A UserDefined request hides it and makes it
                    // optional; any other type shows it and makes it required.
                    form.SDSPeriodicRequestTransWorkers_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransWorkers.__k_NonUserDefinedPeriod_ID).mandatory((requestTable.SubmissionPeriodType != Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined));
                    form.SDSPeriodicRequestTransWorkers_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransWorkers.__k_NonUserDefinedPeriod_ID).visible((requestTable.SubmissionPeriodType != Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined));
                    ret = retVal;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransWorkers::active", 1068u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.active", 1, "Brivanor");
                    }
                }
                // ret is assigned only when the try body completes; if the body throws, the
                // exception propagates and this return is not reached.
                return ret;
            }
        }
        
        /// <summary>
        /// Field handler for the worker reference on the form; its only behaviour is the lookup
        /// below.
        /// </summary>
        private class Worker : FormDataObject {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTrans _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTrans _element;
            
            private SDSPeriodicRequestTrans form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            
            private SDSPeriodicRequestTrans element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            
            public Worker(nint handle, object formRun) : base(handle) {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }
            
            public Worker() {
            }
            
            public Worker(nint handle) : base(handle) {
            }
            
            /// <summary>
            /// Supplies the record picked in the worker reference lookup by passing the work to the
            /// form's workerLookup object, with the reference control handed over as a FormControl.
            /// Whatever workerLookup returns is passed back unchanged.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.InAttribute()] FormReferenceControl _formReferenceControl) {
                bool publisher = false;
                Common ret;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+Worker::lookupReference", 1123u);
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.lookupReference", 1, "Brivanor");
                    Common tmpReturn;
                    Common callResult;
                    // This needs form to have been set by the two-argument constructor;
                    // workerLookup is read from the owning form run.
                    callResult = ((Common)(form.workerLookup.lookupWorker(((FormControl)(_formReferenceControl)))));
                    tmpReturn = callResult;
                    ret = tmpReturn;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+Worker::lookupReference", 1123u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.lookupReference", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
        
        private partial class DependentsDataSource : FormDataSource {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTrans _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTrans _element;
            
            private SDSPeriodicRequestTrans form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            
            private SDSPeriodicRequestTrans element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            
            /// <summary>
            /// Both references point to the owning form run; the handlers below read fjx and the
            /// dependents data source through form.
            /// </summary>
            public DependentsDataSource(nint handle, object formRun) : base(handle) {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }
            
            public DependentsDataSource() {
            }
            
            public DependentsDataSource(nint handle) : base(handle) {
            }
            
            [System.Diagnostics.DebuggerHidden]
            public override void write() {
                // Same dispatch as the workers data source, but keyed by
                // SDSPeriodicRequestTransDependents, so an extension on one data source does not
                // take over the other.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSPeriodicRequestTransDependents", "SDSPeriodicRequestTrans")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSPeriodicRequestTransDependents", "SDSPeriodicRequestTrans");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] {this});
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }
            /// <summary>
            /// Dependent rows feed the same totals as worker rows: each save recalculates them
            /// through the shared fjx record, after the base write succeeds.
            /// </summary>
            public override void __n844c8953813173cd205a812c() {
                bool publisher = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransDependents::write", 1159u);
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.write", 1, "Brivanor");
                    base.write();
                    form.fjx.updateLineTotals();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransDependents::write", 1159u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.write", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public override void delete() {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSPeriodicRequestTransDependents", "SDSPeriodicRequestTrans")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSPeriodicRequestTransDependents", "SDSPeriodicRequestTrans");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] {this});
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }
            /// <summary>
            /// Removes the current dependent row, then recalculates the totals so the removed line
            /// no longer counts.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622() {
                bool publisher = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransDependents::delete", 1168u);
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.delete", 1, "Brivanor");
                    // A failing base delete throws before updateLineTotals, so the totals are left
                    // as they were.
                    base.delete();
                    form.fjx.updateLineTotals();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransDependents::delete", 1168u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.delete", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active() {
                // Same dispatch for active on the dependents data source; the chain's object
                // result is converted to int before it is returned.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSPeriodicRequestTransDependents", "SDSPeriodicRequestTrans")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSPeriodicRequestTransDependents", "SDSPeriodicRequestTrans");
                    return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Applies more field rules than the workers version, all read from the parent request.
            /// Three mandatory flags map directly to SchoolName, EducationLevel and ContractType,
            /// and the period type decides which of the two period fields is shown.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418() {
                bool publisher = false;
                int ret;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransDependents::active", 1199u);
                    publisher = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.active", 1, "Brivanor");
                    int retVal;
                    // Base activation comes first so that the caption and rules apply to the newly
                    // active dependent row.
                    retVal = base.active();
                    // The dependents attachment button shows the active dependent row's attachment
                    // count as text.
                    form.AttachmentBtnDependents.text(PredefinedFunctions.int642str(form.SDSPeriodicRequestTransDependents.getNumOfAttachments()));
                    // Looked up again on each activation, so a change to the request's settings
                    // shows up the next time a row becomes active.
                    global::Dynamics.AX.Application.SDSPeriodicRequest requestTable = global::Dynamics.AX.Application.SDSPeriodicRequest.find(form.fjx.RequestId);
                    // The request's flag value, cast to int and then to bool, decides whether the
                    // field is required; for example, MandatorySchoolingName set to Yes makes
                    // SchoolName required.
                    form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_SchoolName_ID).mandatory(CastHelper.ToBoolean((int)requestTable.MandatorySchoolingName));
                    form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_EducationLevel_ID).mandatory(CastHelper.ToBoolean((int)requestTable.MandatoryEducationLevel));
                    form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_ContractType_ID).mandatory(CastHelper.ToBoolean((int)requestTable.MandatoryContractType));
                    // EducationPeriod and NonUserDefinedPeriod use opposite conditions, so exactly
                    // one of them is shown and required: a UserDefined request shows
                    // EducationPeriod, and any other type shows NonUserDefinedPeriod.
                    form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_EducationPeriod_ID).mandatory((requestTable.SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined));
                    form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_EducationPeriod_ID).visible((requestTable.SubmissionPeriodType == Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined));
                    form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_NonUserDefinedPeriod_ID).mandatory((requestTable.SubmissionPeriodType != Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined));
                    form.SDSPeriodicRequestTransDependents_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTransDependents.__k_NonUserDefinedPeriod_ID).visible((requestTable.SubmissionPeriodType != Dynamics.AX.Application.ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined));
                    ret = retVal;
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTransDependents::active", 1199u);
                    if (publisher) {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.active", 1, "Brivanor");
                    }
                }
                // Returns base.active's result; the field rule calls above do not change it.
                return ret;
            }
            [System.Diagnostics.DebuggerHidden]
            public override void initValue() {
                // When no extension is registered for initValue on the dependents data source, the
                // default body __n94c64f38c8cd41aaf067bcc7 runs directly.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSPeriodicRequestTransDependents", "SDSPeriodicRequestTrans")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSPeriodicRequestTransDependents", "SDSPeriodicRequestTrans");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] {this});
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }
        }
    }
}
