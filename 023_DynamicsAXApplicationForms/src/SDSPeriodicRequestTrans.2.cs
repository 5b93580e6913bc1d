/*
 * Builds and drives a form for periodic requests. It wires the form design, exposes the temporary
 * data source lazily, and customizes the lifecycle events of the main request data source. The
 * constructor initializes fields first, then passes the arguments to the base form run and falls
 * back to a default form name. During design setup it registers field handlers for three data
 * sources and adds two quick filter controls. The nested data source class sends each overridden
 * event through the extension chain when one is registered and otherwise runs its own body. That
 * body pairs the base behavior with the form's number sequence handler and fills request defaults
 * based on the calling menu item.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSPeriodicRequestTrans : FormRun
    {
        /// <summary>
        /// Every enter and exit trace event in this file passes this path, so each pair of events
        /// can be matched.
        /// </summary>
        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp";
        /// <summary>
        /// Every publisher scope below is entered and left with this value, so each enter and its
        /// matching leave use the same publisher.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Cached cursor of the temporary data source, resolved on first read and kept in the
        /// backing field afterwards.
        /// </summary>
        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (null == _MPWFPendingNameTmp)
                {
                    FormObjectSet localThis = this.dataSource("MPWFPendingNameTmp");
                    // When the data source is missing, a new empty buffer is returned and nothing
                    // is cached, so each later read looks the data source up again and gets
                    // another fresh buffer.
                    if (localThis == null)
                        return new MPWFPendingNameTmp();
                    // If the cursor is not of this table type, the cast gives null and the cache
                    // stays empty, so the lookup repeats on the next read.
                    _MPWFPendingNameTmp = localThis.cursor() as MPWFPendingNameTmp;
                }
                return _MPWFPendingNameTmp;
            }
            set => _MPWFPendingNameTmp = value;
        }

        /// <summary>
        /// Caches the query of the same data source on first read. It assumes the data source
        /// exists and is a FormDataSource, because unlike the cursor property it has no fallback.
        /// </summary>
        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (null == _MPWFPendingNameTmp_q)
                {
                    FormObjectSet localThis = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = (localThis as FormDataSource).query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set => _MPWFPendingNameTmp_q = value;
        }

        /// <summary>
        /// Caches the query run of the same data source on first read, under the same assumption as
        /// the query property.
        /// </summary>
        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (null == _MPWFPendingNameTmp_qr)
                {
                    FormObjectSet localThis = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = (localThis as FormDataSource).queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set => _MPWFPendingNameTmp_qr = value;
        }

        /// <summary>
        /// Binds the arguments to the form run. The constructor must call this after field
        /// initialization.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // Arguments that carry no object get the form's own name, so the base constructor can
            // still resolve which form to open.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSPeriodicRequestTrans");
            }
            // The element is set before the base constructor runs, so code reached during
            // construction already sees this instance.
            element = this;
            base.@new(this.xArgs);
            // The form reference is only read after the base constructor has run, because it comes
            // from the constructed run.
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSPeriodicRequestTrans");
        }

        /// <summary>
        /// Fields are initialized before the arguments are bound, since the base construction can
        /// reach code that uses them.
        /// </summary>
        public SDSPeriodicRequestTrans(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Adjusts the built design of a form run and returns that design. The trace and scope exit
        /// in the finally block run even if a registration or control lookup throws.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans::__InitializeExtDesign", 341u);
                // Only a successful entry is remembered, so the finally block leaves the scope
                // only when it was actually entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.__InitializeExtDesign", 1, Publisher);
                Form form = (formRun as xFormRun).form();
                FormBuildDesign design = form.design();
                // Each named field of the request data source is bound to its handler by a type
                // path. Renaming a field or its handler breaks this string binding.
                FormBuildDataSource requestTransDataSource = form.dataSource("SDSPeriodicRequestTrans");
                requestTransDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.OnBehalfOf");
                requestTransDataSource.RegisterXppDataFieldILImplementation("PeriodicNature", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.PeriodicNature");
                requestTransDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.ReasonCode");
                requestTransDataSource.RegisterXppDataFieldILImplementation("RequestDate", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.RequestDate");
                requestTransDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.RequestId");
                requestTransDataSource.RegisterXppDataFieldILImplementation("SubBenefit", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.SubBenefit");
                requestTransDataSource.RegisterXppDataFieldILImplementation("ThirdPartyGroupTransId", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.ThirdPartyGroupTransId");
                requestTransDataSource.RegisterXppDataFieldILImplementation("ThirdPartyTransId", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.ThirdPartyTransId");
                requestTransDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTrans.Worker");
                // Registers the worker detail data source fields in the same way as the request
                // fields.
                FormBuildDataSource workersDataSource = form.dataSource("SDSPeriodicRequestTransWorkers");
                workersDataSource.RegisterXppDataFieldILImplementation("Amount", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTransWorkers.Amount");
                workersDataSource.RegisterXppDataFieldILImplementation("NonUserDefinedPeriod", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTransWorkers.NonUserDefinedPeriod");
                workersDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTransWorkers.Worker");
                // Registers the dependent detail data source fields, including education level and
                // period.
                FormBuildDataSource dependentsDataSource = form.dataSource("SDSPeriodicRequestTransDependents");
                dependentsDataSource.RegisterXppDataFieldILImplementation("Amount", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTransDependents.Amount");
                dependentsDataSource.RegisterXppDataFieldILImplementation("Dependent", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTransDependents.Dependent");
                dependentsDataSource.RegisterXppDataFieldILImplementation("EducationLevel", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTransDependents.EducationLevel");
                dependentsDataSource.RegisterXppDataFieldILImplementation("EducationPeriod", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTransDependents.EducationPeriod");
                dependentsDataSource.RegisterXppDataFieldILImplementation("NonUserDefinedPeriod", "Forms.SDSPeriodicRequestTrans+FormDataField.SDSPeriodicRequestTransDependents.NonUserDefinedPeriod");
                // Adds a quick filter to the navigation list. The control looked up here must
                // exist in the design, because the cast result is used without a null check.
                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilterControl = parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
                quickFilterControl.name("QuickFilterControl");
                quickFilterControl.width(0, 3);
                // A second quick filter, named separately from the first, is placed in the custom
                // filter group.
                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilterControl = parentControl.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true) as QuickFilterControlBuild;
                customQuickFilterControl.name("QuickFilterControl3");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans::__InitializeExtDesign", 341u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.__InitializeExtDesign", 1, Publisher);
                }
            }
        }

        private partial class sb : FormDataSource
        {
            /// <summary>
            /// Both fields point to the same owning form run. They are set only by the two-argument
            /// constructor, so the methods here that use them need an instance built that way.
            /// </summary>
            private SDSPeriodicRequestTrans form;
            private SDSPeriodicRequestTrans element;

            /// <summary>
            /// The form run object must be this form's run type, or the cast throws.
            /// </summary>
            public sb(IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSPeriodicRequestTrans)formRun;
                element = form;
            }

            /// <summary>
            /// This constructor and the handle-only one leave the form and element fields null.
            /// </summary>
            public sb()
            {
            }

            public sb(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// When an extension of the active event is registered, the call goes through the
            /// extension chain, which ends in the body method. Otherwise the body runs directly.
            /// The chain's boxed result is converted to an int.
            /// </summary>
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of the active event. It runs the base activation and then adjusts the form for
            /// the current record.
            /// </summary>
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::active", 389u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.active", 1, Publisher);
                    int ret = 0;
                    // The base activation runs first, so the current record is already in place
                    // for the checks that follow.
                    ret = base.active();
                    element.updateDes();
                    // A missing caller record is replaced by a null cursor buffer, so the truth
                    // test below is false instead of failing on null.
                    Microsoft.Dynamics.Ax.Xpp.Common _opart = element.args().record();
                    if (_opart == null)
                    {
                        _opart = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _opart.SetNullCursor();
                    }
                    // The restrictions apply only when the form is opened from the assigned-to-me
                    // menu item with a caller record.
                    if (TrueFalseHelper.TrueFalse(_opart) && EqualHelper.Equal(element.args().menuItemName(), "SDSPeriodicRequestTrans_assignedToMe"))
                    {
                        // Creation and deletion stay disabled for this data source while the form
                        // is in this mode.
                        form.SDSPeriodicRequestTrans_ds.allowCreate(false);
                        form.SDSPeriodicRequestTrans_ds.allowDelete(false);
                        form.SDSPeriodicRequestTrans_ds.allowEdit(false);
                        // Editing is first turned off entirely, then the Worker field is locked,
                        // and then data source editing is set to whatever the current record
                        // reports. The Worker field therefore stays read-only even when editing is
                        // restored.
                        bool allowTableEditevalTransitionLine = form.evalTransitionLine.allowEdit();
                        form.SDSPeriodicRequestTrans_ds.@object(Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_Worker_ID).allowEdit(false);
                        form.SDSPeriodicRequestTrans_ds.allowEdit(allowTableEditevalTransitionLine);
                    }

                    // Runs on every activation, so the reject comments show only while the current
                    // record's workflow state is Rejected and hide again on a record in any other
                    // state.
                    form.WorkflowRejectComments.visible(form.evalTransitionLine.WorkflowState == SDSWorkflowState.Rejected);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::active", 389u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.active", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Routes the link-active event through the extension chain when one is registered,
            /// otherwise runs the body below.
            /// </summary>
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                }
                else
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }

            public virtual void __ne9ed593313e624c6591ffeba()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::linkActive", 395u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.linkActive", 1, Publisher);
                    // The number sequence handler is notified before the base link activation.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::linkActive", 395u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.linkActive", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Routes the delete event through the extension chain when one is registered,
            /// otherwise runs the body below.
            /// </summary>
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }

            public virtual void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::delete", 403u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.delete", 1, Publisher);
                    // The number sequence handler is notified before the record is deleted.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::delete", 403u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.delete", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Routes validation through the extension chain when one is registered, and converts
            /// the boxed result to a bool.
            /// </summary>
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return this.__na49bab703ea80748792ed031();
            }

            public virtual bool __na49bab703ea80748792ed031()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::validateWrite", 414u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.validateWrite", 1, Publisher);
                    bool ret = false;
                    // Base validation runs first, and its result is handed to the number sequence
                    // handler.
                    ret = base.validateWrite();
                    // The write passes only if both checks pass. For example, base true with
                    // handler false gives false, and base false with handler true keeps false.
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::validateWrite", 414u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.validateWrite", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Routes the write event through the extension chain when one is registered, otherwise
            /// runs the body below.
            /// </summary>
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            public virtual void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::write", 421u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.write", 1, Publisher);
                    // Unlike delete, the record is written first and the number sequence handler
                    // runs afterwards.
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::write", 421u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.write", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Parameterless overload that creates without append and with parameters requested,
            /// which forces append to false below.
            /// </summary>
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Creates with the given append flag and no parameter request, so the flag is kept as
            /// passed.
            /// </summary>
            public void create(bool _append)
            {
                create(_append, false);
            }

            /// <summary>
            /// Entry point for creation that normalizes the flags and then routes through the
            /// extension chain or runs the body below.
            /// </summary>
            public override void create(
                [In]
                bool _append,
                [In] [DefaultParameterValue(true)]
                bool _askParameters)
            {
                // A parameter request overrides append. For example, create() arrives as append
                // false with ask true and stays false, while create(true) arrives with ask false
                // and stays true.
                if (true == _askParameters)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSPeriodicRequestTrans", "SDSPeriodicRequestTrans");
                    // The extension chain receives only the append flag. The ask flag is not
                    // passed on this path.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _askParameters);
                }
            }

            /// <summary>
            /// Body of creation. It wraps the base create in number sequence notifications and then
            /// fills the defaults of the new request.
            /// </summary>
            public virtual void __nc1a40b49b5813a6d145d2510(
                [In]
                bool _append,
                [In] [DefaultParameterValue(true)]
                bool _askParameters)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::create", 448u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.create", 1, Publisher);

                    // The pre-create notification must come before the base create, and the create
                    // notification after it, so the handler can surround the new record.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    // Only the normalized append flag reaches the base create.
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                    // Every new request gets today's date and the current worker as its creator
                    // before the menu-specific defaults below.
                    form.evalTransitionLine.RequestDate = PredefinedFunctions.Today();
                    form.evalTransitionLine.RequestCreatedBy = HcmWorkerLookup.currentWorker();

                    // Only the first matching branch applies. The incentive branch needs the
                    // SDSmanager key, while the education and periodic branches need the SDS key.
                    // Any other menu item leaves the nature as set by the base create.
                    if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSmanager")) && EqualHelper.Equal(element.args().menuItemName(), "SDSIncentive_MyRequest"))
                    {
                        form.evalTransitionLine.PeriodicNature = SDSPeriodicRequestNature.Incentive_Deduction;
                    }
                    else if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDS")) && EqualHelper.Equal(element.args().menuItemName(), "SDSEducation_MyRequest"))
                    {
                        form.evalTransitionLine.PeriodicNature = SDSPeriodicRequestNature.Education;
                        // The education and periodic branches also set the current worker as the
                        // request's Worker, which the incentive branch does not.
                        form.evalTransitionLine.Worker = HcmWorkerLookup.currentWorker();
                    }
                    else if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDS")) && EqualHelper.Equal(element.args().menuItemName(), "SDSPeriodic_MyRequest"))
                    {
                        form.evalTransitionLine.PeriodicNature = SDSPeriodicRequestNature.Periodic;
                        form.evalTransitionLine.Worker = HcmWorkerLookup.currentWorker();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans::create", 448u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.create", 1, Publisher);
                    }
                }
            }
        }
    }
}
