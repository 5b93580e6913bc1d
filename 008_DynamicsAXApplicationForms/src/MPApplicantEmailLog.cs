/*
 * Defines the runtime class for an applicant email log form with two linked data sources: the log
 * lines and the outgoing email rows they point to. When the log line's active record changes, the
 * outgoing email query is rerun, filtered to that line's EmailItemId. The log query itself is
 * filtered by the record that opened the form, and the filter field depends on the caller's table.
 * A button resets every outgoing email row from the first selection onward back to unsent. Most
 * methods route through a chain-of-command check, then run their body between trace enter/exit
 * events and a publisher scope.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPApplicantEmailLog : FormRun
    {
        /// <summary>
        /// Typed handle to the OutgoingEmail data source, assigned in __InitMember. The log data
        /// source's active and the reset button both call it, so it must be set before either runs.
        /// </summary>
        private tk OutgoingEmail_ds;
        /// <summary>
        /// Holds the tj instance for the MPApplicantEmailLog data source once __InitMember runs.
        /// tk.active toggles its allowDelete.
        /// </summary>
        public FormDataSource MPApplicantEmailLog_ds;
        private const string _entryPointFileName = "xppSource://Source/OBBEVIA\\AxForm_MPApplicantEmailLog.xpp";
        /// <summary>
        /// Publisher name passed to every EnterPublisherScope and LeavePublisherScope pair in this
        /// class. Each enter and its leave use the same scope name and this value.
        /// </summary>
        private const string publisherName = "Brivanor";

        /// <summary>
        /// Set once by the static constructor to the class id of FormRun. Both handle and
        /// kernelhandle return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cqk;
        /// <summary>
        /// Delegate shared by all instances of this form. __InitDataMethods creates it on first use
        /// and calls it on every run to register data methods added by form extensions.
        /// </summary>
        private static System.Action<xFormRun>
    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
    global::Dynamics.AX.Application.MPApplicantEmailLog
    _MPApplicantEmailLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
    Query
    _MPApplicantEmailLog_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
    QueryRun
    _MPApplicantEmailLog_qr;

        /// <summary>
        /// Current record of the MPApplicantEmailLog data source. It is read lazily from the data
        /// source cursor and then cached in the backing field.
        /// </summary>
        private global::Dynamics.AX.Application.MPApplicantEmailLog
    ApplicantEmailLog
        {
            get
            {

                if (null == this._MPApplicantEmailLog)
                {
                    FormObjectSet t = this.dataSource("MPApplicantEmailLog");

                    // If the data source is not found, a new empty buffer is returned and nothing
                    // is cached, so the next read looks the data source up again.
                    if (null == t)
                    {
                        return new global::Dynamics.AX.Application.MPApplicantEmailLog();
                    }

                    this._MPApplicantEmailLog =
                        t.cursor() as
                        global::Dynamics.AX.Application.MPApplicantEmailLog;
                }

                return this._MPApplicantEmailLog;
            }
            set
            {

                this._MPApplicantEmailLog = value;
            }
        }

        /// <summary>
        /// Lazily caches the data source's Query. Unlike the record property, this one casts the
        /// lookup result without a null check.
        /// </summary>
        private Query MPApplicantEmailLog_q
        {
            get
            {

                if (null == this._MPApplicantEmailLog_q)
                {
                    FormObjectSet t = this.dataSource("MPApplicantEmailLog");
                    this._MPApplicantEmailLog_q = ((FormDataSource) t).query() as Query;
                }

                return this._MPApplicantEmailLog_q;
            }
            set
            {

                this._MPApplicantEmailLog_q = value;
            }
        }

        /// <summary>
        /// Lazily caches the data source's QueryRun, using the same lookup-then-cache pattern as
        /// the Query property.
        /// </summary>
        private QueryRun MPApplicantEmailLog_qr
        {
            get
            {

                if (null == this._MPApplicantEmailLog_qr)
                {
                    FormObjectSet t = this.dataSource("MPApplicantEmailLog");
                    this._MPApplicantEmailLog_qr = ((FormDataSource) t).queryRun() as QueryRun;
                }

                return this._MPApplicantEmailLog_qr;
            }
            set
            {

                this._MPApplicantEmailLog_qr = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
    SysOutgoingEmailTable
    _OutgoingEmail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
    Query
    _OutgoingEmail_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
    QueryRun
    _OutgoingEmail_qr;

        /// <summary>
        /// Current SysOutgoingEmailTable record of the OutgoingEmail data source, cached on first
        /// read. tk.active reads its Status.
        /// </summary>
        private SysOutgoingEmailTable
    OutgoingEmail
        {
            get
            {

                if (null == this._OutgoingEmail)
                {
                    FormObjectSet t = this.dataSource("OutgoingEmail");

                    // A missing data source yields a fresh, uncached buffer, the same way the log
                    // record property handles it.
                    if (null == t)
                    {
                        return new SysOutgoingEmailTable();
                    }

                    this._OutgoingEmail =
                        t.cursor() as
                        SysOutgoingEmailTable;
                }

                return this._OutgoingEmail;
            }
            set
            {

                this._OutgoingEmail = value;
            }
        }

        private Query OutgoingEmail_q
        {
            get
            {

                if (null == this._OutgoingEmail_q)
                {
                    FormObjectSet t = this.dataSource("OutgoingEmail");
                    this._OutgoingEmail_q = ((FormDataSource) t).query() as Query;
                }

                return this._OutgoingEmail_q;
            }
            set
            {

                this._OutgoingEmail_q = value;
            }
        }

        private QueryRun OutgoingEmail_qr
        {
            get
            {

                if (null == this._OutgoingEmail_qr)
                {
                    FormObjectSet t = this.dataSource("OutgoingEmail");
                    this._OutgoingEmail_qr = ((FormDataSource) t).queryRun() as QueryRun;
                }

                return this._OutgoingEmail_qr;
            }
            set
            {

                this._OutgoingEmail_qr = value;
            }
        }

        /// <summary>
        /// Show-message function button, bound by name in __InitMember.
        /// </summary>
        public FormFunctionButtonControl ShowMessageButton;
        public Form form;
        /// <summary>
        /// Points at this instance. __SetupArgs sets it before the base form is constructed.
        /// </summary>
        public MPApplicantEmailLog element;
        xArgs xArgs;

        /// <summary>
        /// Runs once per type. Any failure while resolving the FormRun id or initializing the X++
        /// type is rethrown as an ApplicationException that wraps the cause.
        /// </summary>
        static MPApplicantEmailLog()
        {
            try
            {
                cqk = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPApplicantEmailLog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Used when the form is created without caller arguments. It builds its own Args carrying
        /// the form name, so __SetupArgs gets a non-null args object either way.
        /// </summary>
        public MPApplicantEmailLog()
        {
            this.__InitFields();
            Args __args = new Args();
            __args.name("MPApplicantEmailLog");

            this.__SetupArgs(__args);
        }

        /// <summary>
        /// Used when a caller opens the form. The args carry the caller's record and dataset, which
        /// tj.executeQuery later reads through element.args().
        /// </summary>
        public MPApplicantEmailLog(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// The order matters: args are stored and element is set before base.@new. The form object
        /// is read only after base construction, and the IL implementation is registered last.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            // When no object is attached to the args, they are named after this form.
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("MPApplicantEmailLog");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPApplicantEmailLog");
        }

        /// <summary>
        /// Returns the FormRun class id held in cqk, not an id for this form. kernelhandle below
        /// returns the same value.
        /// </summary>
        public override int handle()
        {
            return cqk;
        }

        public override int kernelhandle()
        {
            return cqk;
        }

        /// <summary>
        /// Shown only in the debugger. It lists the extension class instances attached to this form
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplicantEmailLog), this);
            }
        }

        /// <summary>
        /// Reset button control. The runtime builds it with the IntPtr/object constructor, which
        /// passes in the owning form.
        /// </summary>
        private class ResetEmailButton : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private
        MPApplicantEmailLog
        _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private
        MPApplicantEmailLog
        _element;

            private MPApplicantEmailLog
        form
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

            private MPApplicantEmailLog
        element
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

            public ResetEmailButton()
            {
            }

            /// <summary>
            /// The object argument must be this form; the cast throws otherwise. form and element
            /// end up as the same instance.
            /// </summary>
            public ResetEmailButton(IntPtr c, object i)
                : base(c)
            {

                this.form = (MPApplicantEmailLog) i;
                this.element = this.form;
            }

            public ResetEmailButton(IntPtr _call)
                : base(_call)
            {
            }

            /// <summary>
            /// Runs the base click handling first, then resets the emails through the OutgoingEmail
            /// data source. Trace exit and scope cleanup happen in finally, even if the reset
            /// throws.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+ResetEmailButton::clicked", 113u);
                    // The returned flag records whether the scope was entered, so the finally
                    // block leaves only a scope that was actually entered.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                        "form:MPApplicantEmailLog.clicked", 1, publisherName);

                    base.clicked();

                    form.OutgoingEmail_ds.resetEmailSend();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+ResetEmailButton::clicked", 113u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPApplicantEmailLog.clicked", 1, publisherName);
                    }
                }
            }
        }

        /// <summary>
        /// Data source class for the MPApplicantEmailLog log lines. Its active refreshes the
        /// outgoing email grid, and its executeQuery filters the log by the record that opened the
        /// form.
        /// </summary>
        private class tj : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private
        MPApplicantEmailLog
        _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private
        MPApplicantEmailLog
        _element;

            private MPApplicantEmailLog
        form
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

            private MPApplicantEmailLog
        element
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
            /// Stores the owning form, which the method bodies reach through form and element.
            /// </summary>
            public tj(IntPtr c, object i)
                : base(c)
            {

                this.form = (MPApplicantEmailLog) i;
                this.element = this.form;
            }

            public tj()
            {
            }

            public tj(IntPtr _call)
                : base(_call)
            {
            }

            /// <summary>
            /// Checks whether an extension wraps active for this data source on this form. If one
            /// does, the call goes through the chain-of-command manager and its object result is
            /// cast to int; otherwise the local body runs directly.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPApplicantEmailLog", "MPApplicantEmailLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPApplicantEmailLog", "MPApplicantEmailLog");

                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// Body of active. After the base call moves the active record, it reruns the outgoing
            /// email query. Because tk.executeQuery filters on the current log line's EmailItemId,
            /// the lower grid follows the selected line.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+MPApplicantEmailLog::active", 21u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                        "form:MPApplicantEmailLog.active", 1, publisherName);

                    int ret = 0;

                    ret = base.active();

                    // Needs OutgoingEmail_ds from __InitMember. Without it, changing the active
                    // line would fail here.
                    form.OutgoingEmail_ds.executeQuery();

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+MPApplicantEmailLog::active", 21u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPApplicantEmailLog.active", 1, publisherName);
                    }
                }
            }

            /// <summary>
            /// Chain-of-command dispatch for executeQuery, using the same pattern as active but
            /// with no return value.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPApplicantEmailLog", "MPApplicantEmailLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPApplicantEmailLog", "MPApplicantEmailLog");

                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            /// <summary>
            /// Adds one range before running the base query. Which field is filtered depends on the
            /// caller's dataset table id. For example, a caller opening from an HcmApplicant record
            /// filters RefRecId, while one from HRMApplication filters Reference. findOrCreateRange
            /// reuses an existing range on the field, so rerunning replaces the value instead of
            /// adding another range.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+MPApplicantEmailLog::executeQuery", 50u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                        "form:MPApplicantEmailLog.executeQuery", 1, publisherName);

                    // Caller is an applicant record: log lines are matched on RefRecId against the
                    // caller's RecId.
                    if (element.args().dataset() == global::Dynamics.AX.Application.HcmApplicant.__k_HcmApplicantId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();

                        // With no caller record, an empty null-cursor buffer stands in, so RecId
                        // is read from an empty buffer rather than from null.
                        if (null == callerRecord)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }

                        SysQuery.findOrCreateRange(this.queryBuildDataSource(),
                            global::Dynamics.AX.Application.MPApplicantEmailLog.__k_RefRecId_ID).value(
                            Global.queryValue(callerRecord.RecId));
                    }
                    else if (element.args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
                    {
                        // Caller is an application record: the caller's RecId is matched against
                        // the Reference field instead.
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();

                        if (null == callerRecord)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }

                        SysQuery.findOrCreateRange(this.queryBuildDataSource(),
                            global::Dynamics.AX.Application.MPApplicantEmailLog.__k_Reference_ID).value(
                            Global.queryValue(callerRecord.RecId));
                    }
                    else if (TrueFalseHelper.TrueFalse((XppObjectBase)element.args()))
                    {
                        // Any other args that test true: the caller's RecId is matched against
                        // SourceDocumentRecId. If no branch matches, the query runs without an
                        // added range.
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();

                        if (null == callerRecord)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }

                        SysQuery.findOrCreateRange(this.queryBuildDataSource(),
                            global::Dynamics.AX.Application.MPApplicantEmailLog.__k_SourceDocumentRecId_ID).value(
                            Global.queryValue(callerRecord.RecId));
                    }

                    // Runs the query with whichever range was set above.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+MPApplicantEmailLog::executeQuery", 50u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPApplicantEmailLog.executeQuery", 1, publisherName);
                    }
                }
            }
        }

        /// <summary>
        /// Data source class for SysOutgoingEmailTable rows. Its executeQuery follows the current
        /// log line, its active gates deleting log lines, and it performs the reset.
        /// </summary>
        private class tk : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private
        MPApplicantEmailLog
        _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private
        MPApplicantEmailLog
        _element;

            private MPApplicantEmailLog
        form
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

            private MPApplicantEmailLog
        element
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

            public tk(IntPtr c, object i)
                : base(c)
            {

                this.form = (MPApplicantEmailLog) i;
                this.element = this.form;
            }

            public tk()
            {
            }

            public tk(IntPtr _call)
                : base(_call)
            {
            }

            /// <summary>
            /// Chain-of-command dispatch for the OutgoingEmail executeQuery. An extension for this
            /// data source name runs in place of the direct body call.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "OutgoingEmail", "MPApplicantEmailLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "OutgoingEmail", "MPApplicantEmailLog");

                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            /// <summary>
            /// Filters outgoing emails to the EmailItemId of the log line that is currently active.
            /// tj.active reruns this whenever that line changes.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+OutgoingEmail::executeQuery", 63u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                        "form:MPApplicantEmailLog.executeQuery", 1, publisherName);

                    // Reads the log record through the form's cached ApplicantEmailLog property.
                    // That property returns an empty buffer if the log data source is missing.
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(),
                        SysOutgoingEmailTable.__k_EmailItemId_ID).value(
                        Global.queryValue(
                                    this.form.ApplicantEmailLog.EmailItemId));

                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+OutgoingEmail::executeQuery", 63u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPApplicantEmailLog.executeQuery", 1, publisherName);
                    }
                }
            }

            /// <summary>
            /// Chain-of-command dispatch for OutgoingEmail.active, returning an int in the same way
            /// as tj.active.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "OutgoingEmail", "MPApplicantEmailLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "OutgoingEmail", "MPApplicantEmailLog");

                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// After the base call, delete rights on the log data source are set from the active
            /// email's status.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+OutgoingEmail::active", 78u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                        "form:MPApplicantEmailLog.active", 1, publisherName);

                    int ret = 0;

                    ret = base.active();

                    // A log line can be deleted only while its outgoing email is not Sent. Any
                    // other status, such as Unsent, allows deletion.
                    this.form.MPApplicantEmailLog_ds.allowDelete(
                                    this.form.OutgoingEmail.Status != SysEmailStatus.Sent);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+OutgoingEmail::active", 78u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPApplicantEmailLog.active", 1, publisherName);
                    }
                }
            }

            /// <summary>
            /// Entry point called by ResetEmailButton.clicked. An extension registered for
            /// resetEmailSend on this data source replaces the direct call.
            /// </summary>
            [DebuggerHidden]
            public void resetEmailSend()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("resetEmailSend", "OutgoingEmail", "MPApplicantEmailLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "resetEmailSend", "OutgoingEmail", "MPApplicantEmailLog");

                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("resetEmailSend", new object[]{this});
                }
                else
                {
                    this.__n9577f1e2e678054cc778278b();
                }
            }

            /// <summary>
            /// Walks the outgoing email rows from the first selection onward, marking each unsent
            /// with its retry count cleared. It then rereads the log record and re-searches the
            /// grid so the new status shows.
            /// </summary>
            public void __n9577f1e2e678054cc778278b()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+OutgoingEmail::resetEmailSend", 101u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                        "form:MPApplicantEmailLog.resetEmailSend", 1, publisherName);

                    // Both buffers are replaced inside the loop; these first values are never used
                    // as records.
                    SysOutgoingEmailTable outGoingEmail = new SysOutgoingEmailTable();
                    SysOutgoingEmailTable outGoingEmailOrig = new SysOutgoingEmailTable();

                    // Starts at the first selected row. toOutgoingEmail turns a plain Common
                    // result into an empty buffer, so a missing selection leaves the loop without
                    // any updates.
                    outGoingEmailOrig = toOutgoingEmail(Global.getFirstSelection(this.form.OutgoingEmail_ds));

                    // Continues while the current buffer tests true. The empty null-cursor buffer
                    // from toOutgoingEmail ends the loop.
                    while (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)outGoingEmailOrig))
                    {
                        // Each row gets its own transaction. If the update on a later row fails,
                        // the earlier rows stay committed.
                        PredefinedFunctions.ttsbegin();

                        // Re-selects the row for update by EmailItemId, so the write goes to a
                        // fresh, locked copy rather than the grid's cached buffer.
                        outGoingEmail = SysOutgoingEmailTable.find(outGoingEmailOrig.EmailItemId, true);

                        // Setting Status back to Unsent and RetryNum to 0 puts the email back into
                        // a fresh unsent state.
                        outGoingEmail.Status = SysEmailStatus.Unsent;

                        outGoingEmail.RetryNum = 0;

                        ((Microsoft.Dynamics.Ax.Xpp.Common)outGoingEmail).Update();

                        PredefinedFunctions.ttscommit();

                        // Moves on with getNext from the data source, not with a
                        // selection-specific call, and converts the result the same way as the
                        // first row.
                        outGoingEmailOrig = toOutgoingEmail(this.form.OutgoingEmail_ds.getNext());
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.form.ApplicantEmailLog).Reread();
                    // Passing true keeps the grid position while the OutgoingEmail query is
                    // re-run.
                    this.form.OutgoingEmail_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                        "Dynamics.AX.Application.Forms.MPApplicantEmailLog+OutgoingEmail::resetEmailSend", 101u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPApplicantEmailLog.resetEmailSend", 1, publisherName);
                    }
                }
            }

            /// <summary>
            /// Turns a generic record into a SysOutgoingEmailTable. Any runtime type other than
            /// exactly Common is treated as a mapped table buffer and cast. A plain Common becomes
            /// an empty buffer that tests false.
            /// </summary>
            private static SysOutgoingEmailTable toOutgoingEmail(Microsoft.Dynamics.Ax.Xpp.Common record)
            {
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (SysOutgoingEmailTable)record.GetMapTable();
                }

                // Uses a null-cursor buffer to signal "no record" to the reset loop.
                SysOutgoingEmailTable emptyEmail = new SysOutgoingEmailTable();
                ((Microsoft.Dynamics.Ax.Xpp.Common)emptyEmail).SetNullCursor();

                return emptyEmail;
            }
        }

        public class MPApplicantEmailLogCoCHelper
        {
            static MPApplicantEmailLogCoCHelper()
            {
            }
        }

        /// <summary>
        /// Binds the named data sources and controls to the typed fields. The casts throw if the
        /// runtime objects are not the nested tj, tk and ResetEmailButton types. This must run
        /// before any data source method or click handler that uses OutgoingEmail_ds or
        /// MPApplicantEmailLog_ds.
        /// </summary>
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                    "Dynamics.AX.Application.Forms.MPApplicantEmailLog::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "form:MPApplicantEmailLog.__InitMember", 1, publisherName);

                // Data sources are looked up by the same names the lazy record properties use.
                MPApplicantEmailLog.tj applicantEmailLogDataSource =
                    (MPApplicantEmailLog.tj) base.dataSource("MPApplicantEmailLog");
                this.MPApplicantEmailLog_ds = applicantEmailLogDataSource;
                MPApplicantEmailLog.tk outgoingEmailDataSource =
                    (MPApplicantEmailLog.tk) base.dataSource("OutgoingEmail");
                this.OutgoingEmail_ds = outgoingEmailDataSource;
                // Controls are found by name to get an id, and the id is then used to fetch the
                // control object.
                int resetEmailButtonId = this.controlId("ResetEmailButton");
                MPApplicantEmailLog.ResetEmailButton resetEmailButton =
                    (MPApplicantEmailLog.ResetEmailButton) base.control(resetEmailButtonId);
                // The reset button instance is kept in cql.
                this.cql = resetEmailButton;
                int showMessageButtonId = this.controlId("ShowMessageButton");
                this.ShowMessageButton =
                    (FormFunctionButtonControl) base.control(showMessageButtonId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                    "Dynamics.AX.Application.Forms.MPApplicantEmailLog::__InitMember", 0u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPApplicantEmailLog.__InitMember", 1, publisherName);
                }
            }
        }

        /// <summary>
        /// Registers display methods with the runtime, each bound to a data source by name.
        /// Extension data methods are then registered through the shared static delegate.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                    "Dynamics.AX.Application.Forms.MPApplicantEmailLog::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "form:MPApplicantEmailLog.__InitDataMethods", 1, publisherName);

                // getStatus and getStusDateTime are bound to the log data source, with their names
                // kept as written. The numeric arguments differ only in the third value.
                this.addDisplayMethod("getStatus", 1, 0,
                    0, 0, "MPApplicantEmailLog",
                    true);
                this.addDisplayMethod("getStusDateTime", 1, 6,
                    0, 0, "MPApplicantEmailLog",
                    true);
                this.addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "MPApplicantEmailLog", true);
                // The status detail method is registered on OutgoingEmail with the
                // SysEmailStatusInfoDetails type id, resolved by name at runtime.
                this.addDisplayMethod("getStatusInfoDetails", 1,
                    16,
                    PredefinedFunctions.Typename2id("SysEmailStatusInfoDetails"),
                    0, "OutgoingEmail", true);
                this.addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0,
                    "OutgoingEmail", true);

                // Created lazily and shared across instances, so the resolver runs only the first
                // time any instance initializes its data methods.
                if (MPApplicantEmailLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPApplicantEmailLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                        = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPApplicantEmailLog");
                }
                MPApplicantEmailLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                    "Dynamics.AX.Application.Forms.MPApplicantEmailLog::__InitDataMethods", 0u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPApplicantEmailLog.__InitDataMethods", 1, publisherName);
                }
            }
        }

        /// <summary>
        /// The extension design is applied before base.init, so the added quick filter exists when
        /// the form initializes. Start and end tracking bracket both steps, and the end is recorded
        /// even if either throws.
        /// </summary>
        public override void init()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                    "Dynamics.AX.Application.Forms.MPApplicantEmailLog::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "form:MPApplicantEmailLog.init", 1, publisherName);

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

                try
                {
                    // The disposable scope ends the trace event around design building, even when
                    // building throws.
                    using (var _ = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                    "Dynamics.AX.Application.Forms.MPApplicantEmailLog::init", 0u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPApplicantEmailLog.init", 1, publisherName);
                }
            }
        }

        /// <summary>
        /// Adds a quick filter control to FormGroupControl1 in the form's build design and points
        /// it at FormGridControl1. It returns the form build object, which init does not use.
        /// </summary>
        internal static Form __InitializeExtDesign([In]
            FormRun formRun)
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(_entryPointFileName,
                    "Dynamics.AX.Application.Forms.MPApplicantEmailLog::__InitializeExtDesign", 69u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "form:MPApplicantEmailLog.__InitializeExtDesign", 1, publisherName);

                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource dataSource = null;
                FormBuildDataSource outgoingEmailDataSource = null;
                QuickFilterControlBuild quickFilterControl = null;
                design = form.design();
                dataSource = form.dataSource("MPApplicantEmailLog");
                outgoingEmailDataSource = form.dataSource("OutgoingEmail");

                // The cast throws if no control by this name exists in the design or if it has
                // another type.
                control = (FormBuildControl) design.control("FormGroupControl1");
                // addControlEx creates the QuickFilterControl inside the group. The name is then
                // set explicitly to QuickFilterControl1.
                quickFilterControl = ((QuickFilterControlBuild)control.addControlEx(
                            "QuickFilterControl", "QuickFilterControl1", null, true));
                quickFilterControl.name("QuickFilterControl1");
                // Links the filter to the grid by control name, so the filter acts on
                // FormGridControl1's rows.
                quickFilterControl.targetControlName("FormGridControl1");

                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(_entryPointFileName,
                    "Dynamics.AX.Application.Forms.MPApplicantEmailLog::__InitializeExtDesign", 69u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPApplicantEmailLog.__InitializeExtDesign", 1, publisherName);
                }
            }
        }
    }

}
