/*
 * Adds event handling to an increment transaction form: the header data source, two field data
 * objects, a benefit-line data source, a benefit id data object and the workers data source. Where
 * a public override sits beside a __n-prefixed method, the override asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension is registered for it. If one is,
 * the call goes through that manager; if not, the __n method runs. Each handler body writes enter
 * and exit trace events and enters a publisher scope around its base call and extra steps. Header
 * creation fills in the date and worker, and header queries filter by the caller record or the
 * current worker. Field edits and benefit-line saves and deletes then write through to the header
 * and refresh the workers data.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPIncrementTransaction : FormRun
    {
        private partial class MPIncrementHeaderDataSource : FormDataSource
        {
            /// <summary>
            /// Body of the header create. The number sequence handler's pre hook runs before
            /// base.create and its post hook runs after it, so the new record exists between the
            /// two calls. TransDate is then set to today. updateEffectiveDate is called only after
            /// TransDate holds today's date. Worker defaults to the current worker.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _useDefaultAppend = true)
            {
                // inScope starts false so that the finally block leaves a publisher scope only
                // when EnterPublisherScope reported it as entered. This holds even if something
                // before or during entry throws.
                bool inScope = false;
                try
                {
                    // The enter trace is written first. Its matching exit trace sits in finally,
                    // so it is written on both normal return and exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::create", 724u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.create", 1, "Brivanor");
                    // formMethodDataSourceCreatePre and formMethodDataSourceCreate must stay on
                    // either side of base.create. Moving either one changes whether the handler
                    // sees the record before or after it is created.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate();
                    // PredefinedFunctions.Today() sets TransDate on the new header, overwriting
                    // any value base.create assigned.
                    form.MPIncrementHeader.TransDate = PredefinedFunctions.Today();
                    element.updateEffectiveDate();
                    // HcmWorkerLookup.currentWorker() is assigned last, so the worker is set
                    // whatever updateEffectiveDate did before it.
                    form.MPIncrementHeader.Worker = HcmWorkerLookup.currentWorker();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::create", 724u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.create", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Only one branch runs per call. If an extension method named cursorNotify is
            /// registered for this data source on this form, the CoC state is initialised and the
            /// manager makes the next call with _event. Otherwise the local body runs directly.
            /// </summary>
            public override void cursorNotify(int _event)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("cursorNotify", "MPIncrementHeader", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "cursorNotify", "MPIncrementHeader", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("cursorNotify", this, _event);
                }
                else
                {
                    this.__n7874f97a3e7af7d60c104f4f(_event);
                }
            }
            /// <summary>
            /// The local cursorNotify body adds only tracing and the publisher scope around
            /// base.cursorNotify(_event).
            /// </summary>
            public override void __n7874f97a3e7af7d60c104f4f(int _event)
            {
                bool inScope = false;
                try
                {
                    // The enter and exit trace calls carry the same source path, method name and
                    // number, so the two events pair up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::cursorNotify", 729u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.cursorNotify", 1, "Brivanor");
                    base.cursorNotify(_event);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::cursorNotify", 729u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.cursorNotify", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// This follows the same dispatch rule as cursorNotify. A registered executeQuery
            /// extension goes through the manager; otherwise __n995b7d92b48676e535db934e runs.
            /// </summary>
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPIncrementHeader", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPIncrementHeader", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            /// <summary>
            /// Before fetching, the local executeQuery body picks one of three range setups. Opened
            /// from MPIncrementHeader_ListPage with a caller record, the header ranges are replaced
            /// by one range set to that record's RecId. Opened from a menu item whose Substr prefix
            /// is not "MP", they are replaced by a Worker range set to the current worker.
            /// Otherwise the ranges are left as they are, including any added in init.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::executeQuery", 760u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
                    // menuItemName is read once here and used only for the prefix test in the else
                    // branch. The list-page test reads element.args() again.
                    string menuItemName = element.args().menuItemName();
                    QueryBuildRange range = null;
                    MPIncrementHeader header = new MPIncrementHeader();
                    // A null caller record is replaced by an empty Common with a null cursor. The
                    // truth test below then sees a false record instead of a null reference.
                    Common callerRecord = element.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    // Both conditions must hold: the caller record must test true, and the menu
                    // item name must equal "MPIncrementHeader_ListPage" exactly. For example, the
                    // list page opened with no record falls through to the else branch.
                    if (TrueFalseHelper.TrueFalse(callerRecord) && EqualHelper.Equal(element.args().menuItemName(), "MPIncrementHeader_ListPage"))
                    {
                        // args().record() is read again here, and null gets the same null-cursor
                        // replacement.
                        Common argsRecord = element.args().record();
                        if (argsRecord == null)
                        {
                            argsRecord = new Common();
                            argsRecord.SetNullCursor();
                        }
                        MPIncrementHeader callerHeader;
                        if (!argsRecord.GetType().Equals(typeof(Common)))
                        {
                            callerHeader = (MPIncrementHeader) argsRecord.GetMapTable();
                        }
                        else
                        {
                            callerHeader = new MPIncrementHeader();
                            callerHeader.SetNullCursor();
                        }
                        header = callerHeader;
                        // clearRanges removes every range on the header data source, including a
                        // RecId range added in init. Exactly one range then remains: field 65534
                        // set to the caller header's RecId, with status 2.
                        query().dataSourceTable(MPIncrementHeader.__k_MPIncrementHeaderId).clearRanges();
                        range = query().dataSourceTable(MPIncrementHeader.__k_MPIncrementHeaderId).addRange(65534);
                        // Global.queryValue turns the RecId into query range text. For example, a
                        // caller header with RecId 5637144576 restricts the query to that one
                        // header.
                        range.value(Global.queryValue(header.RecId));
                        range.status(2);
                    }
                    else
                    {
                        // The two characters that Substr(menuItemName, 0, 2) returns are compared
                        // with "MP". Only when they differ are the ranges replaced. When they
                        // match, the ranges set earlier stay in force.
                        if (!EqualHelper.Equal(PredefinedFunctions.Substr(menuItemName, 0, 2), "MP"))
                        {
                            query().dataSourceTable(MPIncrementHeader.__k_MPIncrementHeaderId).clearRanges();
                            // The new range is on the Worker field, set from the current worker
                            // and given status 2, so only that worker's headers are fetched.
                            range = query().dataSourceTable(MPIncrementHeader.__k_MPIncrementHeaderId).addRange(MPIncrementHeader.__k_Worker_ID);
                            range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                            range.status(2);
                        }
                    }
                    // base.executeQuery runs after all range changes, so the fetch uses the ranges
                    // chosen above.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::executeQuery", 760u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// This follows the same dispatch rule. A registered init extension goes through the
            /// manager; otherwise __nedf5550e2b3a412e32b4d4bc runs.
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPIncrementHeader", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPIncrementHeader", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            /// <summary>
            /// base.init runs first so the query build data source exists before it is changed.
            /// Headers are then sorted by MPIncrementId in descending order, so the highest ids
            /// come first. When the caller's dataset is the header table, a range on field 65534 is
            /// set to the caller's RecId. executeQuery may later clear it on the list-page path.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::init", 775u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.init", 1, "Brivanor");
                    base.init();
                    // addSortField is called once per init, after base.init. Calling it before
                    // base.init would act on a query build data source that is not yet set up.
                    queryBuildDataSource().addSortField(MPIncrementHeader.__k_MPIncrementId_ID, SortOrder.Descending);
                    // This compares the caller's table id with the header table id, so the RecId
                    // filter applies only when the form is opened from a header record.
                    if (element.args().dataset() == MPIncrementHeader.__k_MPIncrementHeaderId)
                    {
                        QueryBuildRange range = queryBuildDataSource().addRange(65534);
                        Common callerRecord = element.args().record();
                        // When the dataset matches but no record was passed, a null-cursor Common
                        // is used, and the range takes that empty record's RecId.
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        range.value(Global.queryValue(callerRecord.RecId));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::init", 775u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.init", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Form data object whose modified handler saves the header and pushes the change down to
        /// the transaction lines and the workers list.
        /// </summary>
        private class IncrementEffect : FormDataObject
        {
            /// <summary>
            /// _form and _element are hidden from the debugger. The owner constructor points both
            /// at the same form instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _element;
            private MPIncrementTransaction form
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
            private MPIncrementTransaction element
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
            /// Only this constructor sets form and element. The cast throws InvalidCastException if
            /// owner is not an MPIncrementTransaction. The other two constructors leave both
            /// references null, so the modified handler relies on this one having been used.
            /// </summary>
            public IncrementEffect(IntPtr handle, object owner) : base(handle)
            {
                this.form = (MPIncrementTransaction)owner;
                this.element = this.form;
            }
            public IncrementEffect() : base()
            {
            }
            public IncrementEffect(IntPtr handle) : base(handle)
            {
            }
            /// <summary>
            /// The order is fixed. base.modified runs first, then enabledisable updates the
            /// controls. The header is written before updateTransLines is called on it. The workers
            /// data source is re-queried last, after the lines are updated, so it reads their new
            /// state.
            /// </summary>
            public override void modified()
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+IncrementEffect::modified", 790u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
                    base.modified();
                    this.element.enabledisable();
                    // Write() saves the header record as soon as this field changes, not when the
                    // user later saves the form.
                    this.form.MPIncrementHeader.Write();
                    this.form.MPIncrementHeader.updateTransLines();
                    this.form.MPIncrementWorkers_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+IncrementEffect::modified", 790u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Form data object for the increment type field. Its modified handler clears the increment
        /// value for one type and refreshes the dates and controls.
        /// </summary>
        private class IncrementTransType : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _element;
            private MPIncrementTransaction form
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
            private MPIncrementTransaction element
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
            /// As with IncrementEffect, only the owner constructor sets form and element, and both
            /// refer to the same cast owner.
            /// </summary>
            public IncrementTransType(IntPtr handle, object owner) : base(handle)
            {
                this.form = (MPIncrementTransaction)owner;
                this.element = this.form;
            }
            public IncrementTransType() : base()
            {
            }
            public IncrementTransType(IntPtr handle) : base(handle)
            {
            }
            /// <summary>
            /// After base.modified, IncValue is set to resetValue (0) only when the header's
            /// IncrementTransType equals ChangeGrade. For example, an IncValue of 500 becomes 0
            /// when the type is switched to ChangeGrade, and stays 500 for any other type.
            /// updateEffectiveDate and then enabledisable run in every case.
            /// </summary>
            public override void modified()
            {
                int resetValue = 0;
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+IncrementTransType::modified", 811u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
                    base.modified();
                    // The comparison reads the header's type after base.modified, so it sees the
                    // value just chosen.
                    if (this.form.MPIncrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade)
                    {
                        this.form.MPIncrementHeader.IncValue = (decimal) resetValue;
                    }
                    this.element.updateEffectiveDate();
                    this.element.enabledisable();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+IncrementTransType::modified", 811u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Data source for benefit increment lines. It restricts the shown lines to those not tied
        /// to a contract, and recomputes worker totals after each save or delete.
        /// </summary>
        private class MPIncrementTransBenefitDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _element;
            private MPIncrementTransaction form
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
            private MPIncrementTransaction element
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
            /// The owner constructor sets form and element to the same form. Write, initValue and
            /// delete use both references, so they depend on this constructor.
            /// </summary>
            public MPIncrementTransBenefitDataSource(IntPtr handle, object owner) : base(handle)
            {
                this.form = (MPIncrementTransaction)owner;
                this.element = this.form;
            }
            public MPIncrementTransBenefitDataSource() : base()
            {
            }
            public MPIncrementTransBenefitDataSource(IntPtr handle) : base(handle)
            {
            }
            /// <summary>
            /// With an extension registered, the manager's object result is converted with
            /// CastHelper.ObjectToInt. Without one, the int from __nc17c2e91d92137fa308bd418 is
            /// returned directly.
            /// </summary>
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPIncrementTransBenefit", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPIncrementTransBenefit", "MPIncrementTransaction");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                } else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            /// <summary>
            /// A registered executeQuery extension goes through the manager; otherwise the local
            /// __n995b7d92b48676e535db934e of this class runs.
            /// </summary>
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPIncrementTransBenefit", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPIncrementTransBenefit", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            /// <summary>
            /// findOrCreateRange reuses an existing isContractRelated range instead of adding a new
            /// one, so repeated refreshes keep a single range. It is set to NoYes.No before
            /// base.executeQuery, so only lines not marked contract related are fetched.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::executeQuery", 921u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPIncrementTrans.__k_isContractRelated_ID).value(SysQuery.value(NoYes.No));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::executeQuery", 921u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// A registered initValue extension goes through the manager; otherwise
            /// __n94c64f38c8cd41aaf067bcc7 of this class runs.
            /// </summary>
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPIncrementTransBenefit", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPIncrementTransBenefit", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }
            /// <summary>
            /// After base.initValue, new benefit lines start with isContractRelated No and
            /// isEditable Yes. Because of the No value, a new line matches the executeQuery range
            /// and stays visible after a research.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::initValue", 928u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.initValue", 1, "Brivanor");
                    base.initValue();
                    this.form.MPIncrementTransBenefit.isContractRelated = NoYes.No;
                    this.form.MPIncrementTransBenefit.isEditable = NoYes.Yes;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::initValue", 928u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.initValue", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// A registered write extension goes through the manager; otherwise
            /// __n844c8953813173cd205a812c runs.
            /// </summary>
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPIncrementTransBenefit", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPIncrementTransBenefit", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }
            /// <summary>
            /// base.write saves the line first, and every later step depends on the saved values.
            /// updateCalcNewAmts recalculates the amounts. The worker record's totals are updated
            /// with false and the record is reread. Finally the benefit lines are researched with
            /// true.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::write", 941u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.write", 1, "Brivanor");
                    base.write();
                    this.element.updateCalcNewAmts();
                    this.form.MPIncrementWorkers.updateTotals(false);
                    this.form.MPIncrementWorkers.Reread();
                    this.form.MPIncrementTransBenefit_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::write", 941u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.write", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// A registered delete extension goes through the manager; otherwise
            /// __nfeab8fa564988ffbd87ee622 runs.
            /// </summary>
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPIncrementTransBenefit", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPIncrementTransBenefit", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }
            /// <summary>
            /// base.delete removes the line before the worker totals are recomputed with false. The
            /// workers data source is then reread and researched with true.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::delete", 952u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.delete", 1, "Brivanor");
                    base.delete();
                    this.form.MPIncrementWorkers.updateTotals(false);
                    this.form.MPIncrementWorkers_ds.reread();
                    this.form.MPIncrementWorkers_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::delete", 952u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.delete", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// A parameterless create passes default(bool), which is false, with _useDefaultAppend
            /// true. The three-argument create then forces _append to true, so this overload always
            /// creates with _append true.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// This overload passes _useDefaultAppend false, so the caller's _append is kept. For
            /// example, create(false) reaches base.create(false).
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            /// <summary>
            /// When _useDefaultAppend is true, _append is overwritten with true before dispatch.
            /// The manager path receives only _append. The local path receives both values, but
            /// uses only _append.
            /// </summary>
            public override void create(bool _append, bool _useDefaultAppend = true)
            {
                if (_useDefaultAppend)
                {
                    _append = true;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPIncrementTransBenefit", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPIncrementTransBenefit", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, _useDefaultAppend);
                }
            }
            /// <summary>
            /// The local create body runs base.create(_append) inside the trace events and the
            /// publisher scope, and does nothing else.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _useDefaultAppend = true)
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::create", 961u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.create", 1, "Brivanor");
                    base.create(_append);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPIncrementTransaction.xpp", @"Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::create", 961u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.create", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Form data object for the benefit id. It holds the owning form as both form and element
        /// and adds no handlers of its own.
        /// </summary>
        private class MPBenefitId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _element;
            private MPIncrementTransaction form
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
            private MPIncrementTransaction element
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
            /// Only this constructor sets form and element, both to the cast owner.
            /// </summary>
            public MPBenefitId(IntPtr handle, object owner) : base(handle)
            {
                this.form = (MPIncrementTransaction)owner;
                this.element = this.form;
            }
            public MPBenefitId() : base()
            {
            }
            public MPBenefitId(IntPtr handle) : base(handle)
            {
            }
        }
        private partial class MPIncrementWorkersDataSource : FormDataSource
        {
            /// <summary>
            /// _form and _element are hidden from the debugger. The owner constructor sets both to
            /// the same workers form instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPIncrementTransaction _element;
            private MPIncrementTransaction form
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
            private MPIncrementTransaction element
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
            /// This constructor casts owner to MPIncrementTransaction and stores it in both form
            /// and element. The other constructors leave them null.
            /// </summary>
            public MPIncrementWorkersDataSource(IntPtr handle, object owner) : base(handle)
            {
                this.form = (MPIncrementTransaction)owner;
                this.element = this.form;
            }
            public MPIncrementWorkersDataSource() : base()
            {
            }
            public MPIncrementWorkersDataSource(IntPtr handle) : base(handle)
            {
            }
            /// <summary>
            /// A registered initValue extension for the workers data source goes through the
            /// manager; otherwise __n94c64f38c8cd41aaf067bcc7 of this class runs.
            /// </summary>
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPIncrementWorkers", "MPIncrementTransaction"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPIncrementWorkers", "MPIncrementTransaction");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }
        }
    }
}
