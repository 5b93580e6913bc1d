/*
 * Sets up the data sources of a personal-information form part, with one nested class per data
 * source. Each override of init, active, write or validateWrite first asks the chain-of-command
 * subscription manager whether an extension exists; if none does, it runs a local body inside a
 * trace and publisher-scope wrapper. The ESS data source filters its query by the caller record or
 * by the opening menu item and the caller person, and on each row activation it sets edit and
 * delete rights from the row's approval status. The postal address view filters by the caller
 * person, and the electronic address data source orders primary rows first and adds default
 * location roles when a row is saved. The form field dirPersonCallerRecId is read during init, so
 * the ranges use whatever value the form holds at that moment.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPPersonalInfoFormPart : FormRun, EssICommonMethods, HcmIRefreshable
    {
        private partial class md : FormDataSource
        {
            /// <summary>
            /// If an extension wraps init on this data source, the subscription manager sets up
            /// state for this instance and method and then receives the next call. Otherwise the
            /// local body __nedf5550e2b3a412e32b4d4bc runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPersonalInfoEss", "MPPersonalInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPersonalInfoEss", "MPPersonalInfoFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Calls base.init and then adds query ranges in one of two ways. When opened from an
            /// ESS record, dynamic links are dropped and the query is pinned to that record's
            /// RecId. When opened from one of three form-part menu items, rows are limited to the
            /// caller person, to any approval status except in-progress workflow, and to the record
            /// type of that menu item, and the matching tab is shown. Any other menu item,
            /// including MPPersonalInfoWorkItem, adds no ranges here.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                // This flag becomes true only when EnterPublisherScope succeeds, so the finally
                // block leaves the scope only if it was entered, even when a later step throws.
                bool publisherScopeEntered = false;
                try
                {
                    // The enter and exit events carry the same method name and number, so they
                    // pair up in the execution trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+MPPersonalInfoEss::init", 318);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    // callerEss starts as a fresh buffer and is replaced only in the caller-record
                    // branch; the menu-item branches do not read it.
                    MPPersonalInfoEss callerEss = new MPPersonalInfoEss();
                    // Ranges are added only after base.init has run.
                    base.init();
                    // A null record from args is replaced by a buffer with a null cursor, so the
                    // truth test below always works on an object.
                    Common callerRecord = element.args().record();
                    if (ReferenceEquals(callerRecord, null))
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    // This branch needs both a record that tests true and a dataset equal to the
                    // ESS table id. A record of any other table falls through to the menu-item
                    // checks.
                    if (TrueFalseHelper.TrueFalse(callerRecord) && (element.args().dataset() == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId))
                    {
                        Common passedRecord = element.args().record();
                        if (ReferenceEquals(passedRecord, null))
                        {
                            passedRecord = new Common();
                            passedRecord.SetNullCursor();
                        }
                        // A passed record typed as a concrete table class is mapped back to an
                        // MPPersonalInfoEss buffer. A plain Common buffer gives a null-cursor ESS
                        // buffer instead, and that buffer's RecId then feeds the range.
                        if (passedRecord.GetType() != typeof(Common))
                        {
                            callerEss = (MPPersonalInfoEss)passedRecord.GetMapTable();
                        }
                        else
                        {
                            callerEss = new MPPersonalInfoEss();
                            callerEss.SetNullCursor();
                        }
                        // Clearing the dynalinks drops the link to the caller, so the range set to
                        // the caller's RecId below is the only restriction that comes from the
                        // caller.
                        this.queryBuildDataSource().clearDynalinks();
                        QueryBuildRange recIdRange = this.form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(65534);
                        recIdRange.value(Global.queryValue(callerEss.RecId));
                        recIdRange.status(2);
                        // The query is re-run at once. The three pending-view controls are made
                        // visible only in this caller-record branch.
                        this.form.MPPersonalInfoEss_ds.executeQuery();
                        this.form.ViewPendingPersonalContacts.visible(true);
                        this.form.ViewPendingContacts.visible(true);
                        this.form.ViewPendingAddress.visible(true);
                    }
                    else if (TrueFalseHelper.TrueFalse(element.args()) && !EqualHelper.Equal(element.args().menuItemName(), "MPPersonalInfoWorkItem"))
                    {
                        QueryBuildRange queryBuildRange;
                        // Address form part: rows whose Party is the caller person, whose approval
                        // status is not WorkflowInProgress, and whose record type is Address; the
                        // address tab is shown.
                        if (EqualHelper.Equal(element.args().menuItemName(), "MPPersonalInfoESSAddressFormPart"))
                        {
                            queryBuildRange = this.form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_Party_ID);
                            queryBuildRange.value(Global.queryValue(this.form.dirPersonCallerRecId));
                            queryBuildRange.status(2);
                            queryBuildRange = this.form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_ApprovalStatus_ID);
                            // The '!' prefix in a query range value means "not equal", so every
                            // approval status other than WorkflowInProgress stays visible.
                            queryBuildRange.value(PredefinedFunctions.strfmt("!%1", new object[] { Global.queryValue(HcmApprovalStatus.WorkflowInProgress) }));
                            queryBuildRange.status(2);
                            this.form.PersonalInfoAddressTab.visible(true);
                            // The record-type range is added to this data source's own query build
                            // data source, limiting rows to the Address type.
                            queryBuildRange = this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID);
                            queryBuildRange.status(2);
                            queryBuildRange.value(Global.queryValue(MPPersonalInfoEssRecordType.Address));
                        }
                        else if (EqualHelper.Equal(element.args().menuItemName(), "MPPersonalInfoESSContactFormPart"))
                        {
                            queryBuildRange = this.form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_Party_ID);
                            queryBuildRange.value(Global.queryValue(this.form.dirPersonCallerRecId));
                            queryBuildRange.status(2);
                            queryBuildRange = this.form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_ApprovalStatus_ID);
                            queryBuildRange.value(PredefinedFunctions.strfmt("!%1", new object[] { Global.queryValue(HcmApprovalStatus.WorkflowInProgress) }));
                            queryBuildRange.status(2);
                            this.form.PersonalInfoContactTab.visible(true);
                            queryBuildRange = this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID);
                            queryBuildRange.status(2);
                            queryBuildRange.value(Global.queryValue(MPPersonalInfoEssRecordType.Contact));
                        }
                        else if (EqualHelper.Equal(element.args().menuItemName(), "MPPersonalInfoESSPersonalContactFormPart"))
                        {
                            QueryBuildDataSource dataSource = this.query().dataSourceTable(Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId);
                            queryBuildRange = dataSource.addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_SelfParty_ID);
                            queryBuildRange.value(Global.queryValue(this.form.dirPersonCallerRecId));
                            queryBuildRange.status(2);
                            queryBuildRange = this.form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_ApprovalStatus_ID);
                            queryBuildRange.value(PredefinedFunctions.strfmt("!%1", new object[] { Global.queryValue(HcmApprovalStatus.WorkflowInProgress) }));
                            queryBuildRange.status(2);
                            this.form.PersonalInfoPersonalContactTab.visible(true);
                            queryBuildRange = this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID);
                            queryBuildRange.status(2);
                            queryBuildRange.value(Global.queryValue(MPPersonalInfoEssRecordType.PersonContact));
                        }
                    }
                }
                finally
                {
                    // The exit event is written in finally, so it matches the enter event even
                    // when init throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+MPPersonalInfoEss::init", 318);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same dispatch as init; on the extension path the object result of the next call is
            /// turned into an int with CastHelper.ObjectToInt.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPersonalInfoEss", "MPPersonalInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPersonalInfoEss", "MPPersonalInfoFormPart");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// After base.active returns, rights are derived from the current row's ApprovalStatus:
            /// delete comes from allowWorkflowDelete and edit from allowWorkflowEdit. For example,
            /// a status that the helper rejects for editing leaves the data source read-only and
            /// disables all three edit buttons. base.active's result is returned unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+MPPersonalInfoEss::active", 337);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.active", 1, "Brivanor");
                    int activeResult = 0;
                    activeResult = base.active();
                    this.form.MPPersonalInfoEss_ds.allowDelete(MPPersonalInfoESSHelper.allowWorkflowDelete(this.form.MPPersonalInfoEss.ApprovalStatus));
                    // One edit result drives the data source and all three edit buttons, so they
                    // cannot disagree for the same row.
                    bool allowEdit = MPPersonalInfoESSHelper.allowWorkflowEdit(this.form.MPPersonalInfoEss.ApprovalStatus);
                    this.form.MPPersonalInfoEss_ds.allowEdit(allowEdit);
                    this.form.EditPendingRecordButton.enabled(allowEdit);
                    this.form.EditPendingContactsRecordButton.enabled(allowEdit);
                    this.form.EditPendingPersonalContacts.enabled(allowEdit);
                    // setWorkflowbutton on the form runs on every row activation, after the rights
                    // have been set.
                    this.element.setWorkflowbutton();
                    ret = activeResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+MPPersonalInfoEss::active", 337);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.active", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Display method for an ESS row. On the extension path, _ess is passed through to the
            /// manager and the result is turned into a string with CastHelper.ObjectToString.
            /// </summary>
            [DebuggerHidden]
            public string dispLocationRoles([In] MPPersonalInfoEss _ess)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispLocationRoles", "MPPersonalInfoEss", "MPPersonalInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispLocationRoles", "MPPersonalInfoEss", "MPPersonalInfoFormPart");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispLocationRoles", this, _ess));
                }
                return this.__n250d6991417bf71d781d46f0(_ess);
            }

            /// <summary>
            /// Splits _ess.PartyRoleIds on ';', looks up each piece against the
            /// LogisticsLocationRole RecId field, and joins the role names with ';'. For example,
            /// PartyRoleIds '11;12' whose roles are named 'Home' and 'Business' gives
            /// 'Home;Business'.
            /// </summary>
            public string __n250d6991417bf71d781d46f0([In] MPPersonalInfoEss _ess)
            {
                LogisticsLocationRole locationRole = null;
                bool publisherScopeEntered = false;
                string roleNames;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+MPPersonalInfoEss::dispLocationRoles", 363);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.dispLocationRoles", 1, "Brivanor");
                    locationRole = new LogisticsLocationRole();
                    // Each element of the container is one role id taken from the ';'-separated
                    // string.
                    object[] roleIds = Global.str2con(_ess.PartyRoleIds, ";");
                    roleNames = PredefinedFunctions.GetNullString();
                    // Container indices start at 1, so the loop runs from 1 to qlen inclusive,
                    // once per element.
                    for (int i = 1; i <= PredefinedFunctions.qlen(roleIds); i++)
                    {
                        // Find, FirstOnly, Where and EndFind together select the first role whose
                        // RecId is compared with the i-th element. The same buffer is reused on
                        // every pass.
                        locationRole.Find(locationRole.__tablehandle());
                        locationRole.FirstOnly();
                        LogisticsLocationRole roleCursor = locationRole;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(roleCursor, PredefinedFunctions.Fieldname2id(roleCursor.__tablehandle(), "RecId")), new valueNode(PredefinedFunctions.qpeek(roleIds, i)), 18), locationRole);
                        locationRole.EndFind();
                        // The first name is written without a separator, so the result never
                        // starts with ';'.
                        if (i == 1)
                        {
                            roleNames = PredefinedFunctions.strfmt("%1", new object[] { locationRole.Name });
                        }
                        else
                        {
                            roleNames = PredefinedFunctions.strfmt("%1;%2", new object[] { roleNames, locationRole.Name });
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+MPPersonalInfoEss::dispLocationRoles", 363);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.dispLocationRoles", 1, "Brivanor");
                    }
                    // The role buffer is disposed in finally, whether the loop finished or threw.
                    locationRole?.dispose();
                }
                return roleNames;
            }
        }

        /// <summary>
        /// Data source for the postal address view. Its form and element both refer to the owning
        /// form part, which is passed in as owner.
        /// </summary>
        private class me : FormDataSource
        {
            /// <summary>
            /// Backing fields hidden from the debugger; after the owner constructor runs, both hold
            /// the same form instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoFormPart _element;

            private MPPersonalInfoFormPart form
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

            private MPPersonalInfoFormPart element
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
            /// The owner is cast to MPPersonalInfoFormPart, so an owner of another type throws
            /// InvalidCastException before form and element are set.
            /// </summary>
            public me(IntPtr handle, object owner) : base(handle)
            {
                this.form = (MPPersonalInfoFormPart)owner;
                this.element = this.form;
            }

            /// <summary>
            /// This constructor and the handle-only one leave form and element null, yet init and
            /// active dereference them; only the owner constructor gives them a value.
            /// </summary>
            public me()
            {
            }

            public me(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// If an extension wraps init on the postal address view, the subscription manager
            /// handles the call; otherwise the local init body runs.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPartyPostalAddressView", "MPPersonalInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPartyPostalAddressView", "MPPersonalInfoFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// For the MPPersonalInfoWorkItem menu item, design style and view/edit mode are set
            /// before base.init, and the query then gets a range whose value is the string '0'. For
            /// every other opening, the query is limited to rows whose Party is the caller person.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyPostalAddressView::init", 402);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    if (EqualHelper.Equal(this.element.args().menuItemName(), "MPPersonalInfoWorkItem"))
                    {
                        // Only the work-item opening changes the design, and it does so before
                        // base.init runs.
                        this.element.design().style(0);
                        this.element.design().viewEditMode(1);
                    }
                    base.init();
                    if (TrueFalseHelper.TrueFalse(this.element.args()) && EqualHelper.Equal(this.element.args().menuItemName(), "MPPersonalInfoWorkItem"))
                    {
                        // int642str(0L) gives the range value '0' on field 65534.
                        QueryBuildRange queryBuildRange = this.form.DirPartyPostalAddressView_ds.queryBuildDataSource().addRange(65534);
                        queryBuildRange.value(PredefinedFunctions.int642str(0L));
                        queryBuildRange.status(2);
                    }
                    else
                    {
                        // Every opening that is not the work item filters on Party equal to
                        // dirPersonCallerRecId, as read at this moment.
                        QueryBuildRange partyRange = this.form.DirPartyPostalAddressView_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.DirPartyPostalAddressView.__k_Party_ID);
                        partyRange.value(Global.queryValue(this.form.dirPersonCallerRecId));
                        partyRange.status(2);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyPostalAddressView::init", 402);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same dispatch pattern as init, with the int result converted on the extension path.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DirPartyPostalAddressView", "MPPersonalInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DirPartyPostalAddressView", "MPPersonalInfoFormPart");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// After base.active, EditButton follows isLocationEditable for the current row's
            /// Location with the Address record type. This happens only when the ESS workflow is
            /// configured; otherwise the button keeps its previous enabled state.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyPostalAddressView::active", 421);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.active", 1, "Brivanor");
                    int activeResult = 0;
                    activeResult = base.active();
                    if (Dynamics.AX.Application.MPPersonalInfoEss.isWorkflowConfigured())
                    {
                        bool isEditable = MPPersonalInfoESSHelper.isLocationEditable(this.form.DirPartyPostalAddressView.Location, MPPersonalInfoEssRecordType.Address);
                        this.form.EditButton.enabled(isEditable);
                    }
                    ret = activeResult;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyPostalAddressView::active", 421);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.active", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        private partial class mf : FormDataSource
        {
            /// <summary>
            /// Backing fields hidden from the debugger; the owner constructor sets both to the
            /// owning form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoFormPart _element;

            private MPPersonalInfoFormPart form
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

            private MPPersonalInfoFormPart element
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
            /// The owner is cast to the form part type; the parameterless and handle-only
            /// constructors below leave form and element null.
            /// </summary>
            public mf(IntPtr handle, object owner) : base(handle)
            {
                this.form = (MPPersonalInfoFormPart)owner;
                this.element = this.form;
            }

            public mf()
            {
            }

            public mf(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// If an extension wraps init on the electronic address data source, the manager
            /// handles the call; otherwise the local body runs.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "LogisticsElectronicAddress", "MPPersonalInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "LogisticsElectronicAddress", "MPPersonalInfoFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// After base.init, showTypeIcon is registered for caching and the rows are sorted by
            /// IsPrimary descending, then by field 65534. For example, rows with IsPrimary 0, 1, 0
            /// show the primary one on top, and the two others are ordered by the second sort
            /// field.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::init", 445);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    base.init();
                    this.cacheAddMethod("showTypeIcon");
                    this.queryBuildDataSource().addOrderByField(Dynamics.AX.Application.LogisticsElectronicAddress.__k_IsPrimary_ID, SortOrder.Descending);
                    this.queryBuildDataSource().addOrderByField(65534);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::init", 445);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// If an extension wraps write, the manager handles the call; otherwise the local write
            /// body runs.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "LogisticsElectronicAddress", "MPPersonalInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "LogisticsElectronicAddress", "MPPersonalInfoFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }

            /// <summary>
            /// base.write and the default-role step run inside one ttsbegin/ttscommit pair, so a
            /// saved address with no location roles gets its default role in the same commit. An
            /// exception before ttscommit leaves that work uncommitted.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::write", 471);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.write", 1, "Brivanor");
                    PredefinedFunctions.ttsbegin();
                    base.write();
                    // Only addresses with no location roles yet receive defaults; existing roles
                    // are left as they are.
                    if (!this.form.LogisticsElectronicAddress.existLocationRoles())
                    {
                        // The default role is looked up from the caller's dataset table id and
                        // turned from a map into a container. An empty container skips role
                        // creation.
                        object[] args = Global.map2Con(LogisticsLocationEntity.getDefaultLocationRoleFromEntity(this.element.args().dataset()));
                        if (!EqualHelper.Equal(args, (object[])ContainerHelper.connull))
                        {
                            // The first container element is passed as the role set for this
                            // address's RecId. reread then loads the stored row back into the form
                            // buffer.
                            LogisticsEntityLocationRoleMap.createEntityLocationRoles(LogisticsElectronicAddressRole.__k_LogisticsElectronicAddressRoleId, this.form.LogisticsElectronicAddress.RecId, CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(args, 1)), true);
                            this.form.LogisticsElectronicAddress_ds.reread();
                        }
                    }
                    PredefinedFunctions.ttscommit();
                    // Refresh runs after the commit and only when IsPrimary differs from orig(),
                    // so a save that keeps the primary flag causes no redraw.
                    if (this.form.LogisticsElectronicAddress.orig().IsPrimary != this.form.LogisticsElectronicAddress.IsPrimary)
                    {
                        this.refresh();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::write", 471);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// If an extension wraps validateWrite, the manager's result is turned into a bool with
            /// CastHelper.ToBoolean; otherwise the local body runs.
            /// </summary>
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "LogisticsElectronicAddress", "MPPersonalInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "LogisticsElectronicAddress", "MPPersonalInfoFormPart");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", this));
                }
                return this.__na49bab703ea80748792ed031();
            }

            /// <summary>
            /// An address whose Location is 0 is accepted without base validation; any other
            /// Location goes through base.validateWrite. For example, Location 0 returns true,
            /// while Location 42 returns whatever base.validateWrite returns.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool publisherScopeEntered = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::validateWrite", 489);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.validateWrite", 1, "Brivanor");
                    bool isValid = false;
                    // The zero test is made on the form's current LogisticsElectronicAddress
                    // buffer, not on a value passed in.
                    if (this.form.LogisticsElectronicAddress.Location == 0L)
                    {
                        isValid = true;
                    }
                    else
                    {
                        isValid = base.validateWrite();
                    }
                    ret = isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::validateWrite", 489);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.validateWrite", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
    }
}
