/*
 * Holds the nested data sources, a field object and a control of a personal-information form part,
 * plus a dispatcher for extension handlers of two form methods. Each overridden entry method asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension is registered; if so the call
 * goes to the extension chain, otherwise to its own body method, which wraps its work in trace
 * events and a publisher scope. The init overrides narrow queries to the current person and
 * rebuild data-source links, and the active overrides set edit buttons when a workflow is
 * configured. MPPersonalInfoFormPartCoCHelper pairs static handler and type lists with a
 * per-instance position stack from bri.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonalInfoFormPart : FormRun, EssICommonMethods, HcmIRefreshable
    {
        private partial class mf : FormDataSource
        {
            /// <summary>
            /// Entry for the active event of the data source registered under the name
            /// LogisticsElectronicAddress. When an extension is registered for this method, data
            /// source and form, the chain state is set up on this instance and the chain is
            /// started. Otherwise the body method __nc17c2e91d92137fa308bd418 runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "LogisticsElectronicAddress", "MPPersonalInfoFormPart"))
                {
                    // Sets up the chain state for this instance before the chain call on the next
                    // line, which gets only the method name and an object array holding this
                    // instance.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "LogisticsElectronicAddress", "MPPersonalInfoFormPart");
                    // The chain call returns an object, so CastHelper.ObjectToInt turns it back
                    // into the int that active must return.
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active. It calls the kernel active first and acts on its result: the address
            /// fields are re-enabled only when TrueFalse treats ret as true. Separately, and
            /// whatever ret is, EditButtonContact is set from the helper's verdict for the current
            /// address RecId, but only when a workflow is configured; without a workflow the button
            /// is not touched here.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Starts false so the finally block leaves no scope that was never entered, for
                // example when the trace call or EnterPublisherScope throws.
                bool publisherScopeEntered = false;
                int ret;
                try
                {
                    // The trace name and number given here are the same as in the exit event in
                    // finally, so enter and exit pair up in traces; change them together.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::active", 510u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.active", 1, "Brivanor");
                    ret = base.active();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ret))
                    {
                        form.LogisticsElectronicAddress.enableFields();
                    }
                    // Example: if the helper reports the current address as editable, the button
                    // is enabled; if not, it is disabled, so the user cannot start an edit of that
                    // record.
                    if (Dynamics.AX.Application.MPPersonalInfoEss.isWorkflowConfigured())
                    {
                        bool isEditable = MPPersonalInfoESSHelper.isElectronicAddressEditable(form.LogisticsElectronicAddress.RecId, MPPersonalInfoEssRecordType.ElectronicAddress);
                        form.EditButtonContact.enabled(isEditable);
                    }
                }
                finally
                {
                    // Runs even when base.active or a helper throws, so every enter event gets its
                    // matching exit event and an entered scope is always left.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::active", 510u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.active", 1, "Brivanor");
                    }
                }
                // Returns the kernel's result unchanged; the field and button updates above do not
                // alter it.
                return ret;
            }

            /// <summary>
            /// Entry for linkActive, dispatched like active: with a registered extension the chain
            /// runs and this method returns at once without the body; otherwise
            /// __ne9ed593313e624c6591ffeba runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "LogisticsElectronicAddress", "MPPersonalInfoFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "LogisticsElectronicAddress", "MPPersonalInfoFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// Calls the kernel linkActive unless the current record is new while rows are loaded.
            /// Examples: an existing record with 5 rows loaded runs it; a new record with 0 rows
            /// loaded runs it; a new record with 3 rows loaded skips it and leaves the data source
            /// as it is.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::linkActive", 521u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.linkActive", 1, "Brivanor");
                    // Read before the test so the condition uses the count of rows currently
                    // loaded in the form's LogisticsElectronicAddress_ds.
                    int rowsLoaded = form.LogisticsElectronicAddress_ds.numberOfRowsLoaded();
                    if (!form.LogisticsElectronicAddress.isNewRecord() || rowsLoaded == 0)
                    {
                        base.linkActive();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+LogisticsElectronicAddress::linkActive", 521u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.linkActive", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field object for the primary flag; its validate adds a confirmation step when another
        /// primary address already exists.
        /// </summary>
        private class IsPrimary : FormDataObject
        {
            /// <summary>
            /// form and element point at the same form instance and are set only by the constructor
            /// that takes formRun; the other constructors leave both null, so validate relies on
            /// that constructor.
            /// </summary>
            private MPPersonalInfoFormPart form { get; set; }

            private MPPersonalInfoFormPart element { get; set; }

            public IsPrimary(System.IntPtr handle, object formRun) : base(handle)
            {
                // Casting formRun to MPPersonalInfoFormPart throws an InvalidCastException when
                // any other form object is passed.
                form = (MPPersonalInfoFormPart)formRun;
                element = form;
            }

            public IsPrimary()
            {
            }

            public IsPrimary(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Keeps base.validate's verdict unless it passed and another primary exists; in that
            /// case the user is asked a yes/no question. Answering No turns the result into false
            /// so the value is rejected; answering Yes keeps true. When base validation fails no
            /// prompt appears, because &amp;&amp; stops before otherPrimaryExists is called.
            /// </summary>
            public override bool validate()
            {
                bool publisherScopeEntered = false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+IsPrimary::validate", 541u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.validate", 1, "Brivanor");
                    ret = base.validate();
                    if (ret && form.LogisticsElectronicAddress.otherPrimaryExists())
                    {
                        // DialogButton.No as the second argument makes No the default button, so
                        // accepting the default rejects the value.
                        if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS304427"), DialogButton.No) == DialogButton.No)
                        {
                            ret = false;
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+IsPrimary::validate", 541u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.validate", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Data source whose query is limited to the locations of the current person.
        /// </summary>
        private class DirPartyLocationDataSource : FormDataSource
        {
            private MPPersonalInfoFormPart form { get; set; }

            private MPPersonalInfoFormPart element { get; set; }

            public DirPartyLocationDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPersonalInfoFormPart)formRun;
                element = form;
            }

            public DirPartyLocationDataSource()
            {
            }

            public DirPartyLocationDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Init entry: an init extension registered for DirPartyLocation takes over; otherwise
            /// the body below runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPartyLocation", "MPPersonalInfoFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPartyLocation", "MPPersonalInfoFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: base.init runs first so queryBuildDataSource returns the data source
            /// built for the form query, and only then is the Party range added.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyLocation::init", 556u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    base.init();
                    // The range value is the current person from HcmWorkerLookup, passed through
                    // Global.queryValue so it is formatted as a range value.
                    queryBuildDataSource().addRange(Dynamics.AX.Application.DirPartyLocation.__k_Party_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyLocation::init", 556u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for the person's party record; its init can switch the form to view mode and
        /// its active sets the personal-contact edit button.
        /// </summary>
        private class DirPartyTableDataSource : FormDataSource
        {
            private MPPersonalInfoFormPart form { get; set; }

            private MPPersonalInfoFormPart element { get; set; }

            public DirPartyTableDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPersonalInfoFormPart)formRun;
                element = form;
            }

            public DirPartyTableDataSource()
            {
            }

            public DirPartyTableDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Init entry, dispatched like the others: a registered extension for DirPartyTable
            /// takes over, otherwise the body below runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPartyTable", "MPPersonalInfoFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPartyTable", "MPPersonalInfoFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: when the form was opened through the menu item named
            /// MPPersonalInfoWorkItem, the design is switched to automatic style and view mode. Any
            /// other menu item name leaves the design as it is. These settings are applied before
            /// base.init runs.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyTable::init", 580u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    // EqualHelper.Equal compares the caller's menu item name with the fixed name;
                    // the casts to xFormRun give access to design().
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "MPPersonalInfoWorkItem"))
                    {
                        ((xFormRun)element).design().style(FormStyle.Auto);
                        ((xFormRun)element).design().viewEditMode(ViewEditMode.View);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyTable::init", 580u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DirPartyTable", "MPPersonalInfoFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DirPartyTable", "MPPersonalInfoFormPart");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Same pattern as the address active: kernel active first, then, when a workflow is
            /// configured, EditButtonPersonalContact is enabled only if isContactPartyEditable
            /// accepts the current DirPartyTable RecId as a personal contact. Unlike the address
            /// version, ret is not checked and no fields are re-enabled.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyTable::active", 599u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.active", 1, "Brivanor");
                    // The kernel result is kept in ret and returned unchanged after the button
                    // update.
                    ret = base.active();
                    if (Dynamics.AX.Application.MPPersonalInfoEss.isWorkflowConfigured())
                    {
                        bool isEditable = MPPersonalInfoESSHelper.isContactPartyEditable(form.DirPartyTable.RecId, MPPersonalInfoEssRecordType.PersonalContact);
                        form.EditButtonPersonalContact.enabled(isEditable);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyTable::active", 599u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.active", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Data source over the relationship union view, restricted to relationships whose self
        /// party is the current user's person.
        /// </summary>
        private class DirPartyRelationshipsUnionViewDataSource : FormDataSource
        {
            private MPPersonalInfoFormPart form { get; set; }

            private MPPersonalInfoFormPart element { get; set; }

            public DirPartyRelationshipsUnionViewDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPersonalInfoFormPart)formRun;
                element = form;
            }

            public DirPartyRelationshipsUnionViewDataSource()
            {
            }

            public DirPartyRelationshipsUnionViewDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Init entry: a registered extension for DirPartyRelationshipsUnionView takes over;
            /// otherwise the body below runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPartyRelationshipsUnionView", "MPPersonalInfoFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPartyRelationshipsUnionView", "MPPersonalInfoFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: after base.init it replaces the data source's links with its own.
            /// clearLinks drops every existing link, a range on SelfParty is set to the current
            /// user's party, and one new link to OtherParty is added. clearLinks must come before
            /// addLink, or the new link would be dropped along with the others.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyRelationshipsUnionView::init", 614u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    base.init();
                    // query().dataSourceName(name()) reaches this data source's own entry in the
                    // form query; the same lookup is repeated for each step.
                    query().dataSourceName(name()).clearLinks();
                    QueryBuildRange selfPartyRange = query().dataSourceName(name()).addRange(Dynamics.AX.Application.DirPartyRelationshipsUnionView.__k_SelfParty_ID);
                    // DirPersonUser.current().PersonParty gives the party of the signed-in user,
                    // formatted by queryValue for the range.
                    selfPartyRange.value(Global.queryValue(DirPersonUser.current().PersonParty));
                    // The source field is given as the number 65534 as it stands, linked to
                    // OtherParty of this view.
                    query().dataSourceName(name()).addLink(65534, Dynamics.AX.Application.DirPartyRelationshipsUnionView.__k_OtherParty_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+DirPartyRelationshipsUnionView::init", 614u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for personal contact relationships, joined to the relationship view through
        /// two links set in its init.
        /// </summary>
        private class HcmPersonalContactRelationshipDataSource : FormDataSource
        {
            private MPPersonalInfoFormPart form { get; set; }

            private MPPersonalInfoFormPart element { get; set; }

            public HcmPersonalContactRelationshipDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPersonalInfoFormPart)formRun;
                element = form;
            }

            public HcmPersonalContactRelationshipDataSource()
            {
            }

            public HcmPersonalContactRelationshipDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Init entry: a registered extension for HcmPersonalContactRelationship takes over;
            /// otherwise the body below runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonalContactRelationship", "MPPersonalInfoFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonalContactRelationship", "MPPersonalInfoFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: after base.init the existing links are cleared so that only the two
            /// links added here remain, one from the field numbered 65534 to PartyRelationship and
            /// one from the view's SelfParty to WorkerParty.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+HcmPersonalContactRelationship::init", 628u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    base.init();
                    query().dataSourceName(name()).clearLinks();
                    query().dataSourceName(name()).addLink(65534, Dynamics.AX.Application.HcmPersonalContactRelationship.__k_PartyRelationship_ID);
                    // Links a field of DirPartyRelationshipsUnionView to this table's WorkerParty,
                    // so the worker side of each contact must match the view's SelfParty, which
                    // that view's init restricts to the current user's party.
                    query().dataSourceName(name()).addLink(Dynamics.AX.Application.DirPartyRelationshipsUnionView.__k_SelfParty_ID, Dynamics.AX.Application.HcmPersonalContactRelationship.__k_WorkerParty_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+HcmPersonalContactRelationship::init", 628u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// String control whose jump action opens a lookup by address type.
        /// </summary>
        private class ContactInfo_Locator : FormStringControl
        {
            private MPPersonalInfoFormPart form { get; set; }

            private MPPersonalInfoFormPart element { get; set; }

            public ContactInfo_Locator()
            {
            }

            public ContactInfo_Locator(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPersonalInfoFormPart)formRun;
                element = form;
            }

            public ContactInfo_Locator(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Runs the standard jumpRef first, then asks the address record to perform its type
            /// lookup with the control bqw cast to FormStringControl; the cast throws if bqw is not
            /// a string control.
            /// </summary>
            public override void jumpRef()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+ContactInfo_Locator::jumpRef", 640u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                    form.LogisticsElectronicAddress.performTypeLookup((FormStringControl)form.bqw);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart+ContactInfo_Locator::jumpRef", 640u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// The delegate types of the extension lists below: each takes the record (or, for a static
        /// method, the method's own parameters) and returns what the extended method returns.
        /// </summary>
        public delegate bool ApplyRecordContextDelegate(MPPersonalInfoFormPart instance, string arg0);
        public delegate long GetDirPersonCallerRecIdDelegate(MPPersonalInfoFormPart instance);
        public delegate void InitDelegate(MPPersonalInfoFormPart instance);
        public delegate void RefreshCallerDataSourceAndPositionDelegate(MPPersonalInfoFormPart instance, Microsoft.Dynamics.Ax.Xpp.Common arg0);
        public delegate void RefreshFormCallbackDelegate(MPPersonalInfoFormPart instance);
        public delegate void RefreshWorkflowIconDelegate(MPPersonalInfoFormPart instance);
        public delegate void SetContentModificationVisibilityDelegate(MPPersonalInfoFormPart instance);
        public delegate long SetDirPersonCallerRecIdDelegate(MPPersonalInfoFormPart instance);
        public delegate void SetInProcessVisibilityDelegate(MPPersonalInfoFormPart instance);
        public delegate void SetWorkflowbuttonDelegate(MPPersonalInfoFormPart instance);
        public delegate int TaskDelegate(MPPersonalInfoFormPart instance, int arg0);

        public partial class MPPersonalInfoFormPartCoCHelper
        {
            #region WrapperDelegates
            /// <summary>
            /// Runs the next registered refreshFormCallback handler that fits this instance's type,
            /// or the base method when none is left. bri returns the position stack kept on the
            /// instance for this method; its top is the index of the next handler to try. From
            /// there the loop skips handlers whose target type is neither the instance's type nor a
            /// base class of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void refreshFormCallback(MPPersonalInfoFormPart instance)
            {
                var registeredMethods = instance.bri("refreshFormCallback");

                var xppStackForMethod = registeredMethods;
                // With no stack, no handler list or an empty stack nothing is dispatched and
                // refreshFormCallback_Base runs.
                if (registeredMethods != null &&
                    refreshFormCallbackList != null &&
                    xppStackForMethod.Count != 0)
                {
                    int posForNextInvocation;
                    // A top at or past the end of the list means every handler has been tried, so
                    // the base method runs and the stack is left as it is.
                    if ((posForNextInvocation = xppStackForMethod.Peek()) < refreshFormCallbackList.Count)
                    {
                        // The loop is bounded by the type list while the next test uses the
                        // handler list, so both lists must be filled in step, index for index.
                        while (posForNextInvocation < refreshFormCallbackTypeList.Count &&
                               !(instance.GetType().Equals(refreshFormCallbackTypeList[posForNextInvocation]) ||
                                 instance.GetType().IsSubclassOf(refreshFormCallbackTypeList[posForNextInvocation])))
                        {
                            posForNextInvocation++;
                        }

                        // Example: handlers 0 and 1 target types A and B, the instance is of type
                        // B and the top is 0. Index 0 fails the type test and index 1 matches, so
                        // the top becomes 2 and handler 1 runs. A later call through here reads 2,
                        // which is not below the count of 2, and runs the base method.
                        if (posForNextInvocation < refreshFormCallbackList.Count)
                        {
                            var currentHandler = refreshFormCallbackList[posForNextInvocation];
                            var callerClosure_0 = instance;

                            var stack_0 = xppStackForMethod;
                            // The top is replaced rather than pushed before the handler runs, so a
                            // nested call from inside the handler continues after this handler
                            // instead of running it again.
                            stack_0.Pop();
                            stack_0.Push(posForNextInvocation + 1);
                            currentHandler(callerClosure_0);
                            return;
                        }

                        // No matching handler is left: the top is set to where the scan stopped,
                        // so later calls go straight to the base method, which runs next.
                        xppStackForMethod.Pop();
                        xppStackForMethod.Push(posForNextInvocation);
                    }
                }
                instance.refreshFormCallback_Base();
            }

            /// <summary>
            /// Same dispatch as refreshFormCallback, for refreshCallerDataSourceAndPosition. The
            /// delegate type takes only the instance and arg0, so handlers get those two, while
            /// refreshCallerDataSourceAndPosition_Base gets both arg0 and arg1.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden]
            public static void refreshCallerDataSourceAndPosition(MPPersonalInfoFormPart instance,
                               Microsoft.Dynamics.Ax.Xpp.Common arg0,
                               bool arg1)
            {
                var registeredMethods = instance.bri("refreshCallerDataSourceAndPosition");

                var xppStackForMethod = registeredMethods;
                if (registeredMethods != null &&
                    refreshCallerDataSourceAndPositionList != null &&
                    xppStackForMethod.Count != 0)
                {
                    int posForNextInvocation;
                    if ((posForNextInvocation = xppStackForMethod.Peek()) < refreshCallerDataSourceAndPositionList.Count)
                    {
                        while (posForNextInvocation < refreshCallerDataSourceAndPositionTypeList.Count &&
                               !(instance.GetType().Equals(refreshCallerDataSourceAndPositionTypeList[posForNextInvocation]) ||
                                 instance.GetType().IsSubclassOf(refreshCallerDataSourceAndPositionTypeList[posForNextInvocation])))
                        {
                            posForNextInvocation++;
                        }

                        if (posForNextInvocation < refreshCallerDataSourceAndPositionList.Count)
                        {
                            var currentHandler = refreshCallerDataSourceAndPositionList[posForNextInvocation];
                            var callerClosure_0 = instance;
                            // Only arg0 is captured for the handler; arg1 is used only by the base
                            // call at the end.
                            var callerClosure_1 = arg0;

                            var stack_0 = xppStackForMethod;
                            stack_0.Pop();
                            stack_0.Push(posForNextInvocation + 1);
                            currentHandler(callerClosure_0,
                                callerClosure_1);
                            return;
                        }

                        xppStackForMethod.Pop();
                        xppStackForMethod.Push(posForNextInvocation);
                    }
                }
                instance.refreshCallerDataSourceAndPosition_Base(arg0,
                    arg1);
            }
            #endregion

            #region Listings
            /// <summary>
            /// Handlers for refreshFormCallback and, at the same index in the next list, the type
            /// each handler applies to; both start with capacity 4 and grow as entries are added.
            /// </summary>
            public static System.Collections.Generic.List<MPPersonalInfoFormPart.RefreshFormCallbackDelegate> refreshFormCallbackList = new System.Collections.Generic.List<MPPersonalInfoFormPart.RefreshFormCallbackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshFormCallbackTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Pair read by refreshCallerDataSourceAndPosition: the handler at index i runs only
            /// for instances of the type at index i or of a subclass of it.
            /// </summary>
            public static System.Collections.Generic.List<MPPersonalInfoFormPart.RefreshCallerDataSourceAndPositionDelegate> refreshCallerDataSourceAndPositionList = new System.Collections.Generic.List<MPPersonalInfoFormPart.RefreshCallerDataSourceAndPositionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshCallerDataSourceAndPositionTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The remaining pairs have the same layout for the other delegate types declared
            /// above: a handler list and a type list kept in step by index.
            /// </summary>
            public static System.Collections.Generic.List<MPPersonalInfoFormPart.SetInProcessVisibilityDelegate> setInProcessVisibilityList = new System.Collections.Generic.List<MPPersonalInfoFormPart.SetInProcessVisibilityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setInProcessVisibilityTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPersonalInfoFormPart.RefreshWorkflowIconDelegate> refreshWorkflowIconList = new System.Collections.Generic.List<MPPersonalInfoFormPart.RefreshWorkflowIconDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshWorkflowIconTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPersonalInfoFormPart.SetWorkflowbuttonDelegate> setWorkflowbuttonList = new System.Collections.Generic.List<MPPersonalInfoFormPart.SetWorkflowbuttonDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setWorkflowbuttonTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPersonalInfoFormPart.SetContentModificationVisibilityDelegate> setContentModificationVisibilityList = new System.Collections.Generic.List<MPPersonalInfoFormPart.SetContentModificationVisibilityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setContentModificationVisibilityTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Handlers here return a long, as GetDirPersonCallerRecIdDelegate requires.
            /// </summary>
            public static System.Collections.Generic.List<MPPersonalInfoFormPart.GetDirPersonCallerRecIdDelegate> getDirPersonCallerRecIdList = new System.Collections.Generic.List<MPPersonalInfoFormPart.GetDirPersonCallerRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getDirPersonCallerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPersonalInfoFormPart.InitDelegate> initList = new System.Collections.Generic.List<MPPersonalInfoFormPart.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPersonalInfoFormPart.SetDirPersonCallerRecIdDelegate> setDirPersonCallerRecIdList = new System.Collections.Generic.List<MPPersonalInfoFormPart.SetDirPersonCallerRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setDirPersonCallerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Handlers here take an int and return an int, as TaskDelegate requires.
            /// </summary>
            public static System.Collections.Generic.List<MPPersonalInfoFormPart.TaskDelegate> taskList = new System.Collections.Generic.List<MPPersonalInfoFormPart.TaskDelegate>(4);
            public static System.Collections.Generic.List<System.Type> taskTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Handlers here take the instance and a string and return a bool, as
            /// ApplyRecordContextDelegate requires.
            /// </summary>
            public static System.Collections.Generic.List<MPPersonalInfoFormPart.ApplyRecordContextDelegate> applyRecordContextList = new System.Collections.Generic.List<MPPersonalInfoFormPart.ApplyRecordContextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> applyRecordContextTypeList = new System.Collections.Generic.List<System.Type>(4);

            #endregion
        }
    }
}
#pragma warning restore 1591
