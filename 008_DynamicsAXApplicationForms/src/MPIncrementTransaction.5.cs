/*
 * Sets up the increment transaction form's design at run time and handles the events of its
 * MPIncrementHeader data source. __InitializeExtDesign takes the FormRun, registers
 * implementations for named data fields of four data sources, and adds two quick filter controls,
 * each bound to a grid. Each overridden data source event first asks the subscriptions manager
 * whether an extension method is registered for it. If one is, the call is routed through that
 * manager; if not, it goes to a local method with a hashed name that holds the logic. In
 * linkActive, write, validateWrite and delete, that logic also calls the form's number sequence
 * handler before or after the base call.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;

    /// <summary>
    /// The MPIncrementTransaction form is used to create increment transactions for workers, contracts and benefits.
    /// </summary>
    public partial class MPIncrementTransaction : FormRun
    {
        /// <summary>
        /// Adds the quick filter controls and registers the data field implementations of the data sources.
        /// </summary>
        /// <param name="_formRun">
        ///    The <c>FormRun</c> object associated with the form.
        ///  </param>
        /// <returns>
        ///    The form.
        /// </returns>
        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            // enter records whether EnterPublisherScope returned true, so the finally block leaves
            // the scope only when it was entered; if the enter call throws, enter is still false
            // and no leave is attempted.
            bool enter = false;
            try
            {
                // The matching exit event is written in the finally block on every path, including
                // exceptions, so each enter event written here gets an exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction::__InitializeExtDesign", 641);
                enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPIncrementTransaction.__InitializeExtDesign", 1, @"Brivanor");
                // The Form object obtained here is changed in place and the same object is
                // returned at the end.
                Form _form = _formRun.form();
                FormBuildDesign formBuildDesign;
                FormBuildDataSource formBuildDataSource;
                FormBuildDataSource formBuildDataSource_1;
                FormBuildDataSource formBuildDataSource_2;
                FormBuildDataSource formBuildDataSource_3;
                FormBuildDataSource formBuildDataSource_4;
                FormBuildGroupControl formBuildGroupControl;
                QuickFilterControlBuild quickFilterControlBuild;
                FormBuildGroupControl formBuildGroupControl_95;
                QuickFilterControlBuild quickFilterControlBuild_1;
                formBuildDesign = _form.design();
                formBuildDataSource = _form.dataSource("MPIncrementHeader");
                // Each registration maps a field name of the data source to the full name of its
                // implementing class, following the pattern
                // Forms.MPIncrementTransaction+FormDataField.<data source>.<field>.
                formBuildDataSource.RegisterXppDataFieldILImplementation("IncrementEffect", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.IncrementEffect");
                formBuildDataSource.RegisterXppDataFieldILImplementation("IncrementTransType", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.IncrementTransType");
                formBuildDataSource.RegisterXppDataFieldILImplementation("IncValue", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.IncValue");
                formBuildDataSource.RegisterXppDataFieldILImplementation("MPAmtPercentage", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.MPAmtPercentage");
                formBuildDataSource.RegisterXppDataFieldILImplementation("MPBenefitId", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.MPBenefitId");
                // IncValue, MPAmtPercentage and MPBenefitId are registered again here, each
                // pointing to the class under this data source's own name, so the same field name
                // gets a separate implementation per data source.
                formBuildDataSource_1 = _form.dataSource("MPIncrementTransBenefit");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("IncValue", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransBenefit.IncValue");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("MPAmtPercentage", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransBenefit.MPAmtPercentage");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("MPBenefitId", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransBenefit.MPBenefitId");
                // IncValue and MPAmtPercentage appear a third time, for the worker lines, together
                // with NewAmt and worker.
                formBuildDataSource_2 = _form.dataSource("MPIncrementWorkers");
                formBuildDataSource_2.RegisterXppDataFieldILImplementation("IncValue", "Forms.MPIncrementTransaction+FormDataField.MPIncrementWorkers.IncValue");
                formBuildDataSource_2.RegisterXppDataFieldILImplementation("MPAmtPercentage", "Forms.MPIncrementTransaction+FormDataField.MPIncrementWorkers.MPAmtPercentage");
                formBuildDataSource_2.RegisterXppDataFieldILImplementation("NewAmt", "Forms.MPIncrementTransaction+FormDataField.MPIncrementWorkers.NewAmt");
                formBuildDataSource_2.RegisterXppDataFieldILImplementation("worker", "Forms.MPIncrementTransaction+FormDataField.MPIncrementWorkers.worker");
                formBuildDataSource_3 = _form.dataSource("MPIncrementTransContract");
                formBuildDataSource_3.RegisterXppDataFieldILImplementation("NewGradeId", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransContract.NewGradeId");
                formBuildDataSource_3.RegisterXppDataFieldILImplementation("NewRepealCompensation", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransContract.NewRepealCompensation");
                formBuildDataSource_3.RegisterXppDataFieldILImplementation("NewValidTo", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransContract.NewValidTo");
                formBuildDataSource_4 = _form.dataSource("MPWFPendingNameTmp");
                // The as-cast yields null if NavigationList is missing or is not a group control,
                // and the next call would then throw a NullReferenceException, so the design must
                // keep that control as a group.
                formBuildGroupControl = formBuildDesign.control("NavigationList") as FormBuildGroupControl;
                quickFilterControlBuild = formBuildGroupControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true) as QuickFilterControlBuild;
                quickFilterControlBuild.name(@"QuickFilterControl");
                quickFilterControlBuild.width(0, 3);
                // The filter works on the ListStyleGrid control and starts on the column named
                // next; both are plain strings, so renaming those controls in the design breaks
                // the link without a build error.
                quickFilterControlBuild.targetControlName(@"ListStyleGrid");
                quickFilterControlBuild.defaultColumnName(@"MPIncrementHeader_MPIncrementId");
                // The same steps add a second quick filter to FormGroupControl2, aimed at
                // FormGridControl1; unlike the first one, no width is set for it.
                formBuildGroupControl_95 = formBuildDesign.control("FormGroupControl2") as FormBuildGroupControl;
                quickFilterControlBuild_1 = formBuildGroupControl_95.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true) as QuickFilterControlBuild;
                quickFilterControlBuild_1.name(@"QuickFilterControl1");
                quickFilterControlBuild_1.targetControlName(@"FormGridControl1");
                quickFilterControlBuild_1.defaultColumnName(@"FormGridControl1_MPIncrementId");
                // The returned form is the one passed in, now carrying the registrations and the
                // two new controls.
                return _form;                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction::__InitializeExtDesign", 641);
                // Leaving only when enter is true keeps publisher scope entries and exits paired.
                if (enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPIncrementTransaction.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// The MPIncrementHeader data source of the form.
        /// </summary>
        private partial class MPIncrementHeaderDataSource : FormDataSource
        {
            /// <summary>
            /// form and element hold the same MPIncrementTransaction instance; the logic methods
            /// read data sources and controls through form and call form methods such as
            /// enabledisable through element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _element;

            private MPIncrementTransaction form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPIncrementTransaction element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// This is the only constructor that sets form and element. It casts the passed FormRun
            /// to MPIncrementTransaction, which throws InvalidCastException for any other object
            /// type.
            /// </summary>
            public MPIncrementHeaderDataSource(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPIncrementTransaction)_formRun;
                element = form;
            }

            /// <summary>
            /// With this constructor and the one taking only a handle, form and element stay null
            /// until assigned, yet every logic method below dereferences form.
            /// </summary>
            public MPIncrementHeaderDataSource()
            {
            }

            public MPIncrementHeaderDataSource(System.IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Dispatch for active: when the manager reports an extension method named active for
            /// MPIncrementHeader on MPIncrementTransaction, it sets up the manager state for this
            /// object, lets the manager make the call and converts the object result to int.
            /// Otherwise it calls __nc17c2e91d92137fa308bd418 directly. The other overrides below
            /// follow the same pattern with their own names.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPIncrementHeader", @"MPIncrementTransaction"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPIncrementHeader", @"MPIncrementTransaction");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// Runs the header's active logic. It keeps the base result and then adjusts edit and
            /// delete rights and the enabled state of worker fields from the current header record.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool enter = false;
                int _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::active", 688);
                    enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPIncrementTransaction.active", 1, @"Brivanor");
                    int r = 0;
                    // The base result is stored in r and returned unchanged at the end; the lines
                    // in between only change permissions and control states.
                    r = base.active();
                    // Edit and delete rights of the data source follow what the current header
                    // record's allowEdit and allowDelete return, so they are set again on each
                    // call.
                    form.MPIncrementHeader_ds.allowEdit(form.MPIncrementHeader.allowEdit());
                    form.MPIncrementHeader_ds.allowDelete(form.MPIncrementHeader.allowDelete());
                    // enabledisable is called only when form.Tab.tab() returns 1; for any other
                    // value the control states it sets are left as they were.
                    if (form.Tab.tab() == 1)
                    {
                        element.enabledisable();
                    }
                    // MPAmtPercentage, OldAmt and NewAmt on MPIncrementWorkers are disabled only
                    // for NewContractAndBenefit headers; every other type enables them.
                    form.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_MPAmtPercentage_ID).enabled(!(form.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                    // IncValue is enabled only when the type is neither NewContractAndBenefit nor
                    // RenewContract. For example, a RenewContract header leaves MPAmtPercentage
                    // enabled but disables IncValue.
                    form.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_IncValue_ID).enabled(form.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit ? !(form.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract) : false);
                    form.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_OldAmt_ID).enabled(!(form.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                    form.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_NewAmt_ID).enabled(!(form.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                    _result = r;

                    return _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::active", 688);
                    if (enter)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPIncrementTransaction.active", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatch for linkActive; with no extension registered, it calls
            /// __ne9ed593313e624c6591ffeba.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive", @"MPIncrementHeader", @"MPIncrementTransaction"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive", @"MPIncrementHeader", @"MPIncrementTransaction");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive", this);
                }
                else
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool enter = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::linkActive", 694);
                    enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPIncrementTransaction.linkActive", 1, @"Brivanor");
                    // The number sequence handler is notified before base.linkActive(), so its
                    // work is done before the base link handling runs for the newly linked record.
                    form.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::linkActive", 694);
                    if (enter)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPIncrementTransaction.linkActive", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatch for write; with no extension registered, it calls
            /// __n844c8953813173cd205a812c.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"MPIncrementHeader", @"MPIncrementTransaction"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"MPIncrementHeader", @"MPIncrementTransaction");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", this);
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool enter = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::write", 700);
                    enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPIncrementTransaction.write", 1, @"Brivanor");
                    // base.write() runs first, so formMethodDataSourceWrite is reached only if the
                    // base write returns without throwing.
                    base.write();
                    form.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::write", 700);
                    if (enter)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPIncrementTransaction.write", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatch for validateWrite; the manager's object result is converted with
            /// CastHelper.ToBoolean.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite", @"MPIncrementHeader", @"MPIncrementTransaction"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite", @"MPIncrementHeader", @"MPIncrementTransaction");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite", this));
                }
                else
                {
                    return this.__na49bab703ea80748792ed031();
                }
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool enter = false;
                bool _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::validateWrite", 708);
                    enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPIncrementTransaction.validateWrite", 1, @"Brivanor");
                    // r starts as false, so it stays false if base.validateWrite throws before
                    // assigning it.
                    bool r = false;
                    r = base.validateWrite();
                    // The handler receives the base result, and r is kept only when the handler
                    // returns true. The record is therefore valid only if both agree: base true
                    // with handler false gives false, and base false gives false whatever the
                    // handler returns.
                    r = form.numberSeqFormHandler().formMethodDataSourceValidateWrite(r) ? r : false;
                    _result = r;

                    return _result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::validateWrite", 708);
                    if (enter)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPIncrementTransaction.validateWrite", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatch for delete; with no extension registered, it calls
            /// __nfeab8fa564988ffbd87ee622.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"MPIncrementHeader", @"MPIncrementTransaction"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"MPIncrementHeader", @"MPIncrementTransaction");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", this);
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool enter = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::delete", 714);
                    enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPIncrementTransaction.delete", 1, @"Brivanor");
                    // formMethodDataSourceDelete runs before base.delete(), while the record has
                    // not yet been deleted by the base call; an exception thrown here prevents the
                    // base delete.
                    form.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::delete", 714);
                    if (enter)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPIncrementTransaction.delete", 1, @"Brivanor");
                    }
                }
            }
            /// <summary>
            /// The parameterless overload passes _clear as true, which makes the main create force
            /// _append to false.
            /// </summary>
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes _clear as false, so the given _append reaches the logic unchanged:
            /// create(true) appends and create(false) does not.
            /// </summary>
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// A true _clear overrides _append before dispatch; for example, create(true, true)
            /// proceeds as create(false, true). The extension path receives only _append, while the
            /// direct call to __nc1a40b49b5813a6d145d2510 also gets _clear.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void create(bool _append, bool _clear = true)
            {
                if (_clear)
                {
                    _append = false;
                }

                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"MPIncrementHeader", @"MPIncrementTransaction"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"MPIncrementHeader", @"MPIncrementTransaction");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", this, _append);
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _clear);
                }
            }
        }
    }
}
