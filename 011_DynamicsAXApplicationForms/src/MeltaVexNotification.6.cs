/*
 * Defines the activation and initialization handlers of the line data sources on the
 * MeltaVexNotification form. Each public active or init first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension is registered for that data
 * source and method. If one is, the call goes to the manager; if not, a local body runs. The init
 * bodies sort lines by legal entity and then step, and keep only a fixed set of MeltaVexStep
 * values. The active bodies share state on the form: while their own tab page is active, they
 * write the current line's RecId into form.recruitmentLineRecId and then reconfigure and requery
 * MeltaVexNotificationLinesAttachments_ds. Every body is bracketed by enter and exit trace events
 * and a publisher scope that is released in a finally block.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application.Forms
{
    public partial class MeltaVexNotification : FormRun
    {
        private partial class MeltaVexNotificationLinesPersonnelDataSource : FormDataSource
        {
            /// <summary>
            /// Activation body for the Personnel line data source. It runs the standard activation
            /// and refreshes the form design. Only while the Personnel tab page is active does it
            /// point the shared attachments data source at the current personnel line. The value
            /// from base.active() is passed back unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Starts false so that if tracing or EnterPublisherScope throws before assigning
                // it, the finally block does not leave a scope that was never entered.
                bool isOverrideWithNoextCall4 = false;
                int __result;
                try
                {
                    // Paired with the exit event in the finally block, so each enter event is
                    // matched by an exit event even when base.active() or a later call throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesPersonnel::active", 894u);
                    // LeavePublisherScope runs later only when this returns true, and it is given
                    // the same scope name and arguments as here.
                    isOverrideWithNoextCall4 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    int _result = 0;
                    _result = base.active();
                    // Runs on every activation, whichever tab page is shown, so the design is
                    // recomputed each time a line becomes current.
                    element.updateDesign();
                    // Only the data source behind the visible tab page changes the shared
                    // attachment state. The other line data sources check their own page and leave
                    // it untouched, so the most recently activated visible page decides which line
                    // the attachments belong to.
                    if (form.NotificationPersonnelControl.isActivePage())
                    {
                        form.MPRecruitmentNotificationLinesPersonnel_RecruitmentStepControl.lookup();
                        // Stored before the permission and requery calls below so that they all
                        // work from the newly selected line's id. It overwrites whatever line id
                        // another page stored earlier.
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesPersonnel.RecId;
                        // A RecId of 0 means no saved line is current. For example, an unsaved new
                        // line with RecId 0 disables both creating and deleting attachments, while
                        // any positive RecId enables both.
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(form.recruitmentLineRecId > 0);
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(form.recruitmentLineRecId > 0);
                        // Re-runs the attachments query after the shared line id has changed, so
                        // the attachments grid is rebuilt for the new line.
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }
                    // Assigned only after every step has succeeded. If any call throws, the
                    // exception propagates from the finally block and no value is returned.
                    __result = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesPersonnel::active", 894u);
                    if (isOverrideWithNoextCall4)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
                return __result;
            }
            /// <summary>
            /// Dispatch point for the Personnel init. When an extension is registered for this
            /// method, the subscription manager takes the call and the method returns without
            /// invoking the local body itself. The data source is the only argument passed along.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexNotificationLinesPersonnel", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexNotificationLinesPersonnel", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                    return;
                }
                // No extension is registered, so the local query setup runs directly.
                __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Builds the Personnel query: the standard initialization runs first, then the lines
            /// are sorted and limited to steps SP39 through SP44, SP49 and SP50.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isOverrideWithNoextCall5 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesPersonnel::init", 921u);
                    isOverrideWithNoextCall5 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    // Runs before the query changes so that the sort fields and ranges are added
                    // on top of the query prepared by the standard initialization.
                    base.init();
                    // Sort priority follows call order: legal entity is the primary sort key and
                    // step the secondary one. Swapping these two calls would group lines by step
                    // first.
                    queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
                    queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
                    // Each addRange call creates a separate range on the step field, and the query
                    // framework combines ranges on one field with OR. So a line is shown if its
                    // step equals any listed value: a line at SP49 appears, while a line whose
                    // step is absent from the list does not. queryValue turns each enum value into
                    // range text.
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SP39));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SP40));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SP41));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SP42));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SP43));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SP44));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SP49));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SP50));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesPersonnel::init", 921u);
                    if (isOverrideWithNoextCall5)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data source for the Administration page's lines. It keeps its own typed references to
        /// the owning form, and its activation body uses them to reach page controls and the shared
        /// attachments data source.
        /// </summary>
        private class MeltaVexNotificationLinesAdministrationDataSource : FormDataSource
        {
            /// <summary>
            /// Hidden from the debugger's variable windows; the form property exposes the same
            /// reference.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;
            /// <summary>
            /// Holds the owning form as set by the two-argument constructor. The activation body
            /// reads controls, the shared line id and the attachments data source through it.
            /// </summary>
            private MeltaVexNotification form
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
            /// Refers to the same object as form. The activation body calls updateDesign through
            /// this name.
            /// </summary>
            private MeltaVexNotification element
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
            /// Casts the owner object to MeltaVexNotification. An object of another type throws
            /// InvalidCastException, while null passes the cast and leaves both references null.
            /// element is copied from form so that both names point to one instance.
            /// </summary>
            public MeltaVexNotificationLinesAdministrationDataSource(IntPtr _c,
            object _i) : base(_c)
            {
                this.form = (MeltaVexNotification) _i;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element unset. The activation body dereferences both, so activation
            /// depends on an instance built through the two-argument constructor.
            /// </summary>
            public MeltaVexNotificationLinesAdministrationDataSource()
            {
                return;
            }
            /// <summary>
            /// Hands the handle to the base class but, like the parameterless constructor, stores
            /// no form reference.
            /// </summary>
            public MeltaVexNotificationLinesAdministrationDataSource(IntPtr _c) : base(_c)
            {
                return;
            }
            /// <summary>
            /// Dispatch for the Administration activation. With a registered extension, the
            /// manager's result comes back as an object and is converted with
            /// CastHelper.ObjectToInt. Otherwise the local body's int result is returned as is.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesAdministration", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesAdministration", "MeltaVexNotification");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Same sequence as the Personnel activation body, but gated on the Administration tab
            /// page. It uses the Administration line's RecId and step control.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool isOverrideWithNoextCall2 = false;
                int __result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAdministration::active", 1089u);
                    isOverrideWithNoextCall2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    int _result = 0;
                    _result = base.active();
                    element.updateDesign();
                    if (form.NotificationAdministrationControl.isActivePage())
                    {
                        // Called only while this page is active, before the shared line id is
                        // replaced.
                        form.MPRecruitmentNotificationLinesAdministration_RecruitmentStepControl.lookup();
                        // Every line page writes this single form field, so the attachments always
                        // follow the line of the page that was activated last.
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesAdministration.RecId;
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(form.recruitmentLineRecId > 0);
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(form.recruitmentLineRecId > 0);
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }
                    __result = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAdministration::active", 1089u);
                    if (isOverrideWithNoextCall2)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
                return __result;
            }
            [DebuggerHidden]
            public override void init()
            {
                // Same extension check as the other init overrides, keyed on the Administration
                // data source name.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexNotificationLinesAdministration", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexNotificationLinesAdministration", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Builds the Administration query with the same two sort fields as the Personnel
            /// query, limited to steps VPA01 through VPA07.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isOverrideWithNoextCall3 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAdministration::init", 1114u);
                    isOverrideWithNoextCall3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    // The standard initialization must finish before the query is altered below.
                    base.init();
                    queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
                    queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
                    // Seven separate ranges on the step field, combined with OR: a line at VPA03
                    // matches one of them and is shown, while any step outside VPA01 to VPA07
                    // matches none and is left out.
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.VPA01));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.VPA02));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.VPA03));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.VPA04));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.VPA05));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.VPA06));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.VPA07));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesAdministration::init", 1114u);
                    if (isOverrideWithNoextCall3)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for payroll-transaction lines, built the same way as the Administration data
        /// source. Its constructor stores the owning form, its activation ties the attachments to
        /// the current payroll line, and its initialization limits the query to the SYN steps.
        /// </summary>
        private class MeltaVexNotificationLinesPayrollTransactionsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;
            private MeltaVexNotification form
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
            private MeltaVexNotification element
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
            /// Same owner cast and shared reference as the other two-argument constructors; a
            /// non-form owner throws InvalidCastException.
            /// </summary>
            public MeltaVexNotificationLinesPayrollTransactionsDataSource(IntPtr _c,
            object _i) : base(_c)
            {
                this.form = (MeltaVexNotification) _i;
                this.element = this.form;
            }
            /// <summary>
            /// Sets neither form nor element.
            /// </summary>
            public MeltaVexNotificationLinesPayrollTransactionsDataSource()
            {
                return;
            }
            public MeltaVexNotificationLinesPayrollTransactionsDataSource(IntPtr _c) : base(_c)
            {
                return;
            }
            /// <summary>
            /// An extension's result is converted to int; without an extension, the local
            /// activation body's result is returned.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesPayrollTransactions", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesPayrollTransactions", "MeltaVexNotification");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Gated on NotificationPayrollTransactionsControl. When that page is active, the
            /// payroll line's RecId becomes the shared attachment key. Example: with a current
            /// RecId of 5637144576, create and delete are both allowed, and the attachments query
            /// is re-run for that line.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool isOverrideWithNoextCall2 = false;
                int __result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesPayrollTransactions::active", 1285u);
                    isOverrideWithNoextCall2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    int _result = 0;
                    _result = base.active();
                    // Design refresh happens before the page check, so it also runs while another
                    // tab page is in front.
                    element.updateDesign();
                    if (form.NotificationPayrollTransactionsControl.isActivePage())
                    {
                        form.MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStepControl.lookup();
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesPayrollTransactions.RecId;
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(form.recruitmentLineRecId > 0);
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(form.recruitmentLineRecId > 0);
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }
                    __result = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesPayrollTransactions::active", 1285u);
                    if (isOverrideWithNoextCall2)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
                return __result;
            }
            [DebuggerHidden]
            public override void init()
            {
                // Routes init to the subscription manager when an extension exists for the payroll
                // data source; otherwise the local body below runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexNotificationLinesPayrollTransactions", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexNotificationLinesPayrollTransactions", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Builds the payroll query, sorted by legal entity and then step, with four
            /// OR-combined ranges for SYN01 to SYN04. These ranges are the only step restriction
            /// this body adds, so removing them widens the page to lines of every step rather than
            /// emptying it.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isOverrideWithNoextCall3 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesPayrollTransactions::init", 1304u);
                    isOverrideWithNoextCall3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    // Runs first so the sort fields and ranges below extend the query that the
                    // standard initialization built.
                    base.init();
                    queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
                    queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SYN01));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SYN02));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SYN03));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.SYN04));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesPayrollTransactions::init", 1304u);
                    if (isOverrideWithNoextCall3)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data source for course lines. It follows the same pattern as the other line data
        /// sources, with its own tab page, step control and PA step list.
        /// </summary>
        private class MeltaVexNotificationLinesCourseDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;
            private MeltaVexNotification form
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
            private MeltaVexNotification element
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
            /// Stores the owning form in form and element; the cast fails for any owner of another
            /// type.
            /// </summary>
            public MeltaVexNotificationLinesCourseDataSource(IntPtr _c,
            object _i) : base(_c)
            {
                this.form = (MeltaVexNotification) _i;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves both form references null.
            /// </summary>
            public MeltaVexNotificationLinesCourseDataSource()
            {
                return;
            }
            public MeltaVexNotificationLinesCourseDataSource(IntPtr _c) : base(_c)
            {
                return;
            }
            [DebuggerHidden]
            public override int active()
            {
                // Extension check keyed on the Course data source name; the int conversion works
                // the same way as in the other activation dispatchers.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesCourse", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesCourse", "MeltaVexNotification");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Course activation body: it runs the standard activation and refreshes the design.
            /// While NotificationCourseControl is the active page, it makes the current course line
            /// the shared attachment owner.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool isOverrideWithNoextCall2 = false;
                int __result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCourse::active", 1475u);
                    isOverrideWithNoextCall2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    int _result = 0;
                    _result = base.active();
                    element.updateDesign();
                    if (form.NotificationCourseControl.isActivePage())
                    {
                        // This page's step control is named
                        // MeltaVexNotificationLinesCourse_RecruitmentStepControl, without the
                        // MPRecruitment prefix used on the Personnel, Administration and Payroll
                        // pages.
                        form.MeltaVexNotificationLinesCourse_RecruitmentStepControl.lookup();
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesCourse.RecId;
                        // Same rule as the other pages: attachment create and delete are allowed
                        // only for a positive RecId.
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(form.recruitmentLineRecId > 0);
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(form.recruitmentLineRecId > 0);
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }
                    __result = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCourse::active", 1475u);
                    if (isOverrideWithNoextCall2)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
                return __result;
            }
            [DebuggerHidden]
            public override void init()
            {
                // Hands init to the subscription manager when an extension is registered for the
                // Course data source.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexNotificationLinesCourse", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexNotificationLinesCourse", "MeltaVexNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Builds the course query with ten OR-combined step ranges, PA01 to PA04 and PA09 to
            /// PA14. A line at PA10 matches one range and is shown, while any step not listed
            /// matches none and stays off this page.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isOverrideWithNoextCall3 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCourse::init", 1506u);
                    isOverrideWithNoextCall3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    // The standard initialization runs before the sort fields and ranges are
                    // added.
                    base.init();
                    // Legal entity first, then step, as on the other pages.
                    queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_AllSelectedLegalEntity_ID);
                    queryBuildDataSource().addSortField(MeltaVexNotificationLines.__k_RecruitmentStep_ID);
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA01));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA02));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA03));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA04));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA09));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA10));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA11));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA12));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA13));
                    queryBuildDataSource().addRange(MeltaVexNotificationLines.__k_RecruitmentStep_ID).value(Dynamics.AX.Application.Global.queryValue(MeltaVexStep.PA14));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCourse::init", 1506u);
                    if (isOverrideWithNoextCall3)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private partial class MeltaVexNotificationLinesSelfServiceDataSource : FormDataSource
        {
            /// <summary>
            /// Hidden from the debugger's variable windows, like the other data sources' backing
            /// fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotification _element;
            private MeltaVexNotification form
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
            private MeltaVexNotification element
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
            /// Same owner cast as the other data sources; form and element end up as one reference.
            /// </summary>
            public MeltaVexNotificationLinesSelfServiceDataSource(IntPtr _c,
            object _i) : base(_c)
            {
                this.form = (MeltaVexNotification) _i;
                this.element = this.form;
            }
            /// <summary>
            /// Sets no form reference.
            /// </summary>
            public MeltaVexNotificationLinesSelfServiceDataSource()
            {
                return;
            }
            public MeltaVexNotificationLinesSelfServiceDataSource(IntPtr _c) : base(_c)
            {
                return;
            }
            [DebuggerHidden]
            public override int active()
            {
                // Dispatch for the SelfService activation, following the same extension-or-local
                // pattern.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MeltaVexNotificationLinesSelfService", "MeltaVexNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MeltaVexNotificationLinesSelfService", "MeltaVexNotification");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// SelfService activation body. It follows the shared sequence, gated on
            /// NotificationSelfServiceControl and using the SelfService line's RecId.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool isOverrideWithNoextCall2 = false;
                int __result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesSelfService::active", 1677u);
                    isOverrideWithNoextCall2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    int _result = 0;
                    // Result of the standard activation, returned unchanged after the extra steps
                    // below.
                    _result = base.active();
                    element.updateDesign();
                    if (form.NotificationSelfServiceControl.isActivePage())
                    {
                        // Called only while the SelfService page is the active one.
                        form.MeltaVexNotificationLinesSelfService_RecruitmentStepControl.lookup();
                        // Replaces the line id stored by any other page, so attachments now belong
                        // to the current SelfService line.
                        form.recruitmentLineRecId = form.MeltaVexNotificationLinesSelfService.RecId;
                        form.MeltaVexNotificationLinesAttachments_ds.allowCreate(form.recruitmentLineRecId > 0);
                        form.MeltaVexNotificationLinesAttachments_ds.allowDelete(form.recruitmentLineRecId > 0);
                        // Requery follows the permission changes, so the rebuilt attachments grid
                        // already has the create and delete settings for this line.
                        form.MeltaVexNotificationLinesAttachments_ds.executeQuery();
                    }
                    __result = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotification.xpp", @"Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesSelfService::active", 1677u);
                    if (isOverrideWithNoextCall2)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.active", 1, "Brivanor");
                    }
                }
                return __result;
            }
        }
    }
}
