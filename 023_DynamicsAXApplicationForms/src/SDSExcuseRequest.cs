/*
 * Handles the events of an excuse-request maintenance form: each nested class overrides one
 * control, field or data source, and every override runs its logic between a matched enter/exit
 * trace event and a publisher scope. Field changes on the request buffer drive the rest of the
 * form: changing the compensatory flag shows or hides the compensation tab, and changing the
 * worker or the training dates asks the form to rebuild its overtime lines. The reason-code lookup
 * filters reason codes by the request's current excuse nature. A button walks the user's selected
 * requests, converts each eligible one through the staging integration, and then re-runs the data
 * source query. The nested classes reach the form only through the form/element references set by
 * their two-argument constructors, so they share the form's buffers, data sources and controls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    public partial class SDSExcuseRequest : FormRun
    {
        private partial class FromDate : FormDataObject
        {
            /// <summary>
            /// Passes the change straight to the base field handling; the only added work is the
            /// trace and publisher-scope bracket used by every override here.
            /// </summary>
            public override void modified()
            {
                // Starts false so the finally block leaves the publisher scope only when the enter
                // call actually ran and returned true; if the trace call throws first, no leave is
                // attempted.
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+FromDate::modified", 747);
                    // The scope name, level and owner string passed here must match the
                    // LeavePublisherScope call in the finally block exactly, or the enter and
                    // leave would not pair up.
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    base.modified();
                }
                finally
                {
                    // Runs in finally, so the exit event is written even when base.modified or the
                    // added logic throws, keeping enter and exit events balanced.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+FromDate::modified", 747);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Field override whose lookup only delegates to the base lookup inside the usual trace and
        /// scope bracket, so the default time lookup is kept.
        /// </summary>
        private class FromTime : FormDataObject
        {
            /// <summary>
            /// Both _form and _element end up pointing to the same owning form; code below uses
            /// form and element interchangeably.
            /// </summary>
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            /// The runtime builds the override with the owning form as _by; the cast throws
            /// InvalidCastException if _by is not this form type, and a null _by leaves both
            /// references null.
            /// </summary>
            public FromTime(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                // element is set from form so both names give the same object; nothing in this
                // class reassigns either afterward.
                element = form;
            }
            /// <summary>
            /// The parameterless and handle-only constructors leave form and element null, so any
            /// override that dereferences them needs the instance created through the two-argument
            /// constructor.
            /// </summary>
            public FromTime()
            {
            }
            public FromTime(IntPtr _hndl) : base(_hndl)
            {
            }
            public override void lookup(
            [In]
            FormControl _formControl,
            [In]
            string _filterStr)
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+FromTime::lookup", 765);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.lookup", 1, @"Brivanor");
                    // Calling the base lookup keeps the standard drop-down; removing it would
                    // leave the control with no lookup at all.
                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+FromTime::lookup", 765);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Keeps the compensation tab's visibility in step with the request's compensatory flag
        /// whenever the field is edited.
        /// </summary>
        private class IsCompensatory : FormDataObject
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public IsCompensatory(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public IsCompensatory()
            {
            }
            public IsCompensatory(IntPtr _hndl) : base(_hndl)
            {
            }
            public override void modified()
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+IsCompensatory::modified", 779);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    // The base call runs first so the newly entered value is already in
                    // excuseRequest when it is read on the next line.
                    base.modified();
                    // Visible only when the flag equals NoYes.Yes; for example, setting the flag
                    // to No hides CompensationTab immediately, and setting it back to Yes shows it
                    // again.
                    form.CompensationTab.visible(form.excuseRequest.IsCompensatory == NoYes.Yes);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+IsCompensatory::modified", 779);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Replaces the default reason-code lookup with one that lists only reason codes matching
        /// the excuse type and the request's current excuse nature.
        /// </summary>
        private class ReasonCode : FormDataObject
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public ReasonCode(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public ReasonCode()
            {
            }
            public ReasonCode(IntPtr _hndl) : base(_hndl)
            {
            }
            /// <summary>
            /// The base lookup is never called: the SysTableLookup built here is the whole lookup,
            /// so removing performFormLookup would leave the control with no lookup.
            /// </summary>
            public override void lookup(
            [In]
            FormControl _formControl,
            [In]
            string _filterStr)
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+ReasonCode::lookup", 813);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.lookup", 1, @"Brivanor");
                    Query q;
                    QueryBuildDataSource qbds;
                    QueryBuildRange qbr;
                    SysTableLookup sysTableLookup;
                    // Builds a fresh query on every lookup, so the ranges always reflect the
                    // excuse nature at the moment the user opens the drop-down.
                    q = new Query();
                    qbds = q.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    // The first range restricts the reason-code type to the Excuse value of the
                    // extensible reason-code type enum.
                    qbr = qbds.addRange(HcmReasonCode.__k_Type_ID);
                    qbr.value(Global.queryValue(ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Excuse));
                    // The nature field is resolved by table and field name at run time; if either
                    // name does not resolve, the range is added on an id that does not exist on
                    // the table.
                    qbr = qbds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "SDSExcuseNature"));
                    // Filters on the nature currently in the form's buffer; for example, a request
                    // whose nature is Late only lists Excuse-type reason codes whose nature is
                    // also Late.
                    qbr.value(Global.queryValue(form.excuseRequest.ExcuseNature));
                    // Binds the lookup to the calling control so the chosen value is written back
                    // into it.
                    sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(q);
                    // The first added field is flagged true, marking ReasonCodeId as the value
                    // returned to the control; Type is shown as an extra column only.
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    // Opens the lookup using the query attached above instead of the table's
                    // default query, so both ranges apply.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+ReasonCode::lookup", 813);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Any change to the training start date triggers a rebuild of the overtime lines from the
        /// new date range.
        /// </summary>
        private class TrainingFromDate : FormDataObject
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public TrainingFromDate(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public TrainingFromDate()
            {
            }
            public TrainingFromDate(IntPtr _hndl) : base(_hndl)
            {
            }
            public override void modified()
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+TrainingFromDate::modified", 827);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    base.modified();
                    // Runs after the base call so populateOvertimeLines sees the new start date
                    // already stored in the buffer.
                    element.populateOvertimeLines();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+TrainingFromDate::modified", 827);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// The end-date counterpart of TrainingFromDate: editing either bound of the training
        /// period leads to the same rebuild.
        /// </summary>
        private class TrainingToDate : FormDataObject
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public TrainingToDate(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public TrainingToDate()
            {
            }
            public TrainingToDate(IntPtr _hndl) : base(_hndl)
            {
            }
            public override void modified()
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+TrainingToDate::modified", 841);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    base.modified();
                    // Same rebuild as for the start date, so the overtime lines reflect whichever
                    // bound changed last.
                    element.populateOvertimeLines();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+TrainingToDate::modified", 841);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// A worker change affects several dependent parts of the form, which are refreshed one
        /// after another below.
        /// </summary>
        private class Worker : FormDataObject
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public Worker(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public Worker()
            {
            }
            public Worker(IntPtr _hndl) : base(_hndl)
            {
            }
            public override void modified()
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+Worker::modified", 857);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    // The base call stores the new worker first; each of the three form methods
                    // below then runs against that worker.
                    base.modified();
                    // Order on the form: the weekend lookup is refreshed, then overtime lines are
                    // rebuilt, then field enabling is updated; an exception in any step skips the
                    // ones after it, though the finally block still runs.
                    element.refreshWeekendLookup();
                    element.populateOvertimeLines();
                    element.enableDiableFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+Worker::modified", 857);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Overrides initialization of the pending-workflow-name data source so that it reads from
        /// a temporary table filled from the data source's own query.
        /// </summary>
        private class PendingWorkflowNameDataSource : FormDataSource
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public PendingWorkflowNameDataSource(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public PendingWorkflowNameDataSource()
            {
            }
            public PendingWorkflowNameDataSource(IntPtr _hndl) : base(_hndl)
            {
            }
            /// <summary>
            /// init is the public entry point; it decides whether a chain-of-command extension must
            /// run around the body before falling back to the body method below.
            /// </summary>
            [
                DebuggerHiddenAttribute()
            ]
            public override void init()
            {
                // When an extension for init on this data source is registered, control goes
                // through the extension chain, which is expected to reach the body through the
                // next call; otherwise the body runs directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSExcuseRequest"))
                {
                    // Extension state has to be set up for this instance before the chain call,
                    // which is why this call comes before MakeCoCNextCallOnNonOverridenMethod.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "SDSExcuseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    // The early return stops the body from running a second time after the
                    // extension chain has handled it.
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Holds the actual init logic; both paths of init lead here, either directly or
            /// through the extension chain.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+MPWFPendingNameTmp::init", 876);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.init", 1, @"Brivanor");
                    // The base init comes first so that this.query() below returns the data
                    // source's initialized query.
                    base.init();
                    // The temporary table buffer on the form is linked to the physical instance
                    // returned by loadPendingWFData, so the grid reads the rows loaded from this
                    // data source's query.
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    // After the data is linked, addLink adjusts the same query; it runs after the
                    // load, so the load used the query as it stood before this call.
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+MPWFPendingNameTmp::init", 876);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.init", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Menu button whose mouse-down handling adds nothing beyond the trace and scope bracket;
        /// the base result is passed through unchanged.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public mbTemplatesButton()
            {
            }
            public mbTemplatesButton(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public mbTemplatesButton(IntPtr _hndl) : base(_hndl)
            {
            }
            public override int mouseDown(
            [In]
            int _x,
            [In]
            int _y,
            [In]
            int _button,
            [In]
            bool _ctrl,
            [In]
            bool _shift)
            {
                var enterPublisherScope = false;
                // ret is assigned inside the try block and returned after the finally block, so
                // the exit event and scope release happen before the value leaves the method.
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+mbTemplatesButton::mouseDown", 895);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.mouseDown", 1, @"Brivanor");
                    int mouseD;
                    // The base result is forwarded as is; if the base call throws, ret is never
                    // returned and the exception propagates after the finally block.
                    mouseD = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    ret = mouseD;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+mbTemplatesButton::mouseDown", 895);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.mouseDown", 1, @"Brivanor");
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Button that converts each selected excuse request into a transaction or a compensatory
        /// entry when it meets the eligibility conditions, then reloads the grid.
        /// </summary>
        private class CovertToTransaction : FormButtonControl
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public CovertToTransaction()
            {
            }
            public CovertToTransaction(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public CovertToTransaction(IntPtr _hndl) : base(_hndl)
            {
            }
            /// <summary>
            /// Turns a generic record from the multi-selection helper into a request-table buffer;
            /// the fully qualified name separates the request table from this form class, which
            /// shares its name.
            /// </summary>
            private static Dynamics.AX.Application.SDSExcuseRequest toExcuseRequest(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                Dynamics.AX.Application.SDSExcuseRequest excuseRequest;
                // Only a record of exactly the base Common type takes the else branch; any derived
                // runtime type is treated as a mapped table and cast to the request table.
                if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // The cast throws InvalidCastException if the mapped table is some other
                    // table, so the helper must be bound to the request data source.
                    excuseRequest = (Dynamics.AX.Application.SDSExcuseRequest)_record.GetMapTable();
                }
                else
                {
                    // A plain Common record gets a new empty request buffer with a null cursor;
                    // the loop in clicked ends when a buffer's RecId is zero, which is the result
                    // expected here.
                    excuseRequest = new Dynamics.AX.Application.SDSExcuseRequest();
                    excuseRequest.SetNullCursor();
                }
                return excuseRequest;
            }
            /// <summary>
            /// Converts each selected record in turn; each record is decided on its own fields, so
            /// one ineligible record only produces a warning and the loop continues.
            /// </summary>
            public override void clicked()
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+CovertToTransaction::clicked", 945);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.clicked", 1, @"Brivanor");
                    base.clicked();
                    MultiSelectionHelper multiSectionHelper;
                    multiSectionHelper = MultiSelectionHelper.construct();
                    // Binding the helper to the request data source makes getFirst and getNext
                    // walk the rows the user marked there.
                    multiSectionHelper.parmDatasource(form.SDSExcuseRequest_ds);

                    Dynamics.AX.Application.SDSExcuseRequest cc;
                    // The loop stops as soon as a returned buffer has RecId 0, so a record with
                    // RecId 0 in the middle would also end it early.
                    for (cc = toExcuseRequest(multiSectionHelper.getFirst()); cc.RecId != 0; cc = toExcuseRequest(multiSectionHelper.getNext()))
                    {
                        // Eligible only when not yet converted, marked approved, and in either the
                        // Approved or Submitted workflow state; for example, an approved,
                        // unconverted request still in Submitted state passes.
                        if (cc.Converted == NoYes.No && cc.Approved == NoYes.Yes && (cc.WorkflowState == SDSWorkflowState.Approved || cc.WorkflowState == SDSWorkflowState.Submitted))
                        {
                            // Late and EarlyLeave requests flagged compensatory go to the
                            // compensatory conversion; the same natures not flagged go to the
                            // transaction conversion below.
                            if ((cc.ExcuseNature == SDSExcuseNature.Late || cc.ExcuseNature == SDSExcuseNature.EarlyLeave) && cc.IsCompensatory == NoYes.Yes)
                            {
                                SDSStagingIntegration.convertOverTimeExcuseReqToCompensatory(cc.RecId);
                            }
                            else
                            {
                                // Requests of any other nature match neither branch, so no
                                // conversion call is made for them, though the log update below
                                // can still run.
                                if ((cc.ExcuseNature == SDSExcuseNature.Late || cc.ExcuseNature == SDSExcuseNature.EarlyLeave) && cc.IsCompensatory == NoYes.No)
                                {
                                    SDSStagingIntegration.convertOverTimeReqToTrans(cc.RecId);
                                }
                            }

                            // The log update runs only when Converted is still No on this buffer
                            // and no conversion validation message is recorded on it.
                            if (cc.Converted == NoYes.No && cc.ConversionValidateMsg == "")
                            {
                                cc.updateAttendanceExcuseLog();
                            }
                        }
                        else
                        {
                            // Ineligible requests only produce a warning naming their request id;
                            // they are left unchanged.
                            Global.warning(PredefinedFunctions.strfmt("Excuse request %1 is not eligible for conversion.", new object[] { cc.ExcuseReqId }));
                        }
                    }
                    // Re-runs the data source query after the loop so the grid shows the states
                    // written by the conversion calls.
                    form.SDSExcuseRequest_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+CovertToTransaction::clicked", 945);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Button that hands the request data source and the names of its key and attachment fields
        /// to an attachment sync routine.
        /// </summary>
        private class AttachmentSync : FormButtonControl
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public AttachmentSync()
            {
            }
            public AttachmentSync(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public AttachmentSync(IntPtr _hndl) : base(_hndl)
            {
            }
            public override void clicked()
            {
                // These locals are declared before the try block but are only filled and used
                // inside it.
                int tableId;
                string recIdField;
                string fileNameField;
                string fileUrlField;
                string excuseReqIdField;
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+AttachmentSync::clicked", 969);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.clicked", 1, @"Brivanor");
                    base.clicked();
                    // The table id comes from the form's current request buffer, and every field
                    // name below is resolved against that same table.
                    tableId = form.excuseRequest.TableId;
                    // Field names are looked up by id at run time; the name for field id 0xFFFE is
                    // kept in recIdField and passed as the record-id column.
                    recIdField = PredefinedFunctions.Fieldid2name(tableId, 0xFFFE, 0);
                    // The attachment name, attachment web address and request id fields are
                    // resolved the same way, so renaming a field on the table changes these
                    // strings automatically.
                    fileNameField = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSExcuseRequest.__k_AttachmentName_ID, 0);
                    fileUrlField = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSExcuseRequest.__k_AttachmentWeb_ID, 0);
                    excuseReqIdField = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseReqId_ID, 0);
                    // The sync routine receives field names as strings rather than ids; argument
                    // order here is request id, record id, file name, then file address.
                    RALRANORAttachmentSync.attachmentSync(tableId, form.SDSExcuseRequest_ds, excuseReqIdField, recIdField, fileNameField, fileUrlField);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+AttachmentSync::clicked", 969);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Tab control that switches which buttons and groups are shown depending on whether the
        /// grid page is the active page.
        /// </summary>
        private class Tab : FormTabControl
        {
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
            private SDSExcuseRequest element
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
            public Tab()
            {
            }
            public Tab(
            IntPtr  _hndl,
            object _by) : base(_hndl)
            {
                form = (SDSExcuseRequest)_by;
                element = form;
            }
            public Tab(IntPtr _hndl) : base(_hndl)
            {
            }
            public override void tabChanged(
            [In]
            int _FromTab,
            [In]
            int _ToTab)
            {
                var enterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+Tab::tabChanged", 990);
                    enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:SDSExcuseRequest.tabChanged", 1, @"Brivanor");
                    // The base call runs first so isActivePage below reflects the tab that has
                    // just been switched to.
                    base.tabChanged(_FromTab, _ToTab);
                    // On the grid page, EditDetailsButton and ListGroup are shown and
                    // EditRecordButton is hidden; on any other page the three flip, so exactly one
                    // of the edit buttons is visible.
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.Forms.SDSExcuseRequest+Tab::tabChanged", 990);
                    if (enterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:SDSExcuseRequest.tabChanged", 1, @"Brivanor");
                    }
                }
            }
        }
        private partial class OvertimePeriodCtrl : FormStringControl
        {
            /// <summary>
            /// Like the other nested classes, this control keeps a reference to the owning form so
            /// it can reach the form's buffers and controls.
            /// </summary>
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _form;
            [
                DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
            ]
            private SDSExcuseRequest _element;
            private SDSExcuseRequest form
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
        }
    }
}
