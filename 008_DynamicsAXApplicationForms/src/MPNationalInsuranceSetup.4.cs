/*
 * Form-level overrides for a national insurance setup form whose data sources form a chain: the
 * setup record, its categories, their slabs, and the rates under each slab. The slabs are split
 * into an employee grid and a company grid by IsEmployeeRelated. Each public override first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension is registered for that method on
 * that data source; if so the call is routed through the manager, otherwise the matching
 * double-underscore member runs. Every such local body is bracketed by a trace enter/exit pair and
 * by a publisher scope that the finally block leaves only if it was entered. Activating or
 * deleting a parent row recomputes which child grids may create records, based on whether each
 * ancestor has a saved RecId, and refreshes the rate grids through element.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPNationalInsuranceSetup : FormRun
    {
        private partial class MPNationalInsuranceCategoriesDataSource : FormDataSource
        {
            /// <summary>
            /// Local body of active for the categories data source. After the base activation, it
            /// decides which slab and rate grids accept new rows, then refreshes the header and
            /// both rate grids. It returns the value from base.active unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Becomes true only once EnterPublisherScope has returned true, so the finally
                // block never leaves a scope it did not enter, for example when the trace call
                // before it throws.
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    // The enter and exit trace events carry the same source path, method name and
                    // number. Each enter is therefore paired with the exit written in finally,
                    // whether the body returns or throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategories::active", 259U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.active", 1, "Brivanor");
                    int num = default(int);
                    // Base activation runs first, so the categories buffer is read for its RecId
                    // only after the base behaviour has run for the newly active row.
                    num = base.active();
                    // Slabs may be created only under a saved setup record and a saved category.
                    // The ternary short-circuits, so a setup RecId of 0 yields false without
                    // testing the category. Example: a setup RecId of 5637144577 with a new,
                    // unsaved category (RecId 0) gives allowCreate(false) for both slab grids.
                    form.MPNationalInsuranceCategorySlabsEmployee_ds.allowCreate(GreaterThanHelper.GreaterThan(form.MPNationalInsuranceSetupRecord.RecId, 0L) ? GreaterThanHelper.GreaterThan(form.MPNationalInsuranceCategories.RecId, 0L) : false);
                    form.MPNationalInsuranceCategorySlabsCompany_ds.allowCreate(GreaterThanHelper.GreaterThan(form.MPNationalInsuranceSetupRecord.RecId, 0L) ? GreaterThanHelper.GreaterThan(form.MPNationalInsuranceCategories.RecId, 0L) : false);
                    // Rate grids add a third condition: the active slab of the same kind must also
                    // be saved. With setup and category saved but an employee slab RecId of 0,
                    // employee rates stay blocked, while company rates depend only on the company
                    // slab's RecId.
                    form.MPNationalInsuranceCategorySlabRatesEmployee_ds.allowCreate((GreaterThanHelper.GreaterThan(form.MPNationalInsuranceSetupRecord.RecId, 0L) ? GreaterThanHelper.GreaterThan(form.MPNationalInsuranceCategories.RecId, 0L) : false) ? GreaterThanHelper.GreaterThan(form.MPNationalInsuranceCategorySlabsEmployee.RecId, 0L) : false);
                    form.MPNationalInsuranceCategorySlabRatesCompany_ds.allowCreate((GreaterThanHelper.GreaterThan(form.MPNationalInsuranceSetupRecord.RecId, 0L) ? GreaterThanHelper.GreaterThan(form.MPNationalInsuranceCategories.RecId, 0L) : false) ? GreaterThanHelper.GreaterThan(form.MPNationalInsuranceCategorySlabsCompany.RecId, 0L) : false);
                    // The header and grid refreshes run after the permission changes, so they see
                    // create rules that already match the new category.
                    element.updateDes();
                    element.refreshCompanyGridRates();
                    element.refreshEmployeeGridRates();
                    // The int from base.active is passed through as is. The finally block still
                    // writes its trace exit and leaves the scope after this return.
                    result = num;
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategories::active", 259U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.active", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for delete. If an extension is registered for delete on
            /// MPNationalInsuranceCategories in this form, CoC state is initialized for this
            /// instance and the manager takes the call. With no extension,
            /// __nfeab8fa564988ffbd87ee622 runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                // The lookup is keyed by method name, data source name and form name, so an
                // extension registered on another data source of this form does not change this
                // dispatch.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPNationalInsuranceCategories", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPNationalInsuranceCategories", "MPNationalInsuranceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }

            /// <summary>
            /// Local delete body: it removes the active category through the base data source, then
            /// inspects what the categories buffer holds afterwards.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategories::delete", 273U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.delete", 1, "Brivanor");
                    base.delete();
                    // A RecId of 0 after the deletion means the buffer holds no saved category,
                    // for example when the only category was removed. Only in that case are the
                    // company and employee rate grids refreshed here.
                    if (EqualHelper.Equal(form.MPNationalInsuranceCategories.RecId, 0L))
                    {
                        element.refreshCompanyGridRates();
                        element.refreshEmployeeGridRates();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategories::delete", 273U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.delete", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Parameterless create passes _append false and _forceAppend true. The three-argument
            /// create then turns _append into true, so this overload always appends.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// The single-argument create passes _forceAppend false, so the caller's _append
            /// reaches the later steps unchanged: create(false) stays false and create(true) stays
            /// true.
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// Main create dispatcher. When _forceAppend is true, _append is overridden to true
            /// before any routing. Only _append is handed to the extension manager, so an extension
            /// sees the adjusted value and never _forceAppend itself.
            /// </summary>
            [DebuggerHidden]
            public override void create([In] bool _append, [In][global::System.Runtime.InteropServices.Optional][DefaultParameterValue(true)] bool _forceAppend)
            {
                if (_forceAppend)
                {
                    _append = true;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPNationalInsuranceCategories", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPNationalInsuranceCategories", "MPNationalInsuranceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, _forceAppend);
                }
            }

            /// <summary>
            /// Local create body for categories. Each entry and exit is traced and scoped like the
            /// other bodies.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][global::System.Runtime.InteropServices.Optional][DefaultParameterValue(true)] bool _forceAppend)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategories::create", 284U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.create", 1, "Brivanor");
                    // last() moves the cursor to the final row before base.create(_append). The
                    // new category is therefore positioned relative to the last row instead of the
                    // row the user had selected; with _append true it goes after that row.
                    last();
                    base.create(_append);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategories::create", 284U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.create", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field data object for IsDefault. Its only override reacts to edits of that field by
        /// changing the current category and the form header.
        /// </summary>
        private class IsDefault : FormDataObject
        {
            /// <summary>
            /// Hidden from the debugger's variable view; the private form and element properties
            /// below only read and write these two fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;

            private MPNationalInsuranceSetup form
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

            private MPNationalInsuranceSetup element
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
            /// Casts _wrappedFormRun to MPNationalInsuranceSetup, which throws InvalidCastException
            /// for any other form type. It stores that one object as both form and element.
            /// </summary>
            public IsDefault(IntPtr _formDataObject, object _wrappedFormRun)
                : base(_formDataObject)
            {
                form = (MPNationalInsuranceSetup)_wrappedFormRun;
                element = form;
            }

            /// <summary>
            /// The parameterless and single-argument constructors leave form and element null.
            /// Because modified reads both, it can only run on an instance built by the
            /// two-argument constructor.
            /// </summary>
            public IsDefault()
            {
            }

            public IsDefault(IntPtr _formDataObject)
                : base(_formDataObject)
            {
            }

            /// <summary>
            /// After the base handler, the current category's MatrixId is overwritten with the
            /// empty literal, passed through GetEdtStringTruncated for the MPMatrixId type.
            /// updateDes then recomputes the header from the changed record.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+IsDefault::modified", 297U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.modified", 1, "Brivanor");
                    // base.modified runs first, so the standard field-change handling completes
                    // before MatrixId is touched.
                    base.modified();
                    form.MPNationalInsuranceCategories.MatrixId = EdtHelper.GetEdtStringTruncated("", "MPMatrixId");
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+IsDefault::modified", 297U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for the employee slab grid. It shows only slabs whose IsEmployeeRelated is
        /// Yes, in FromAmount order, and on activation reloads and refreshes the employee rate
        /// grid.
        /// </summary>
        private class MPNationalInsuranceCategorySlabsEmployeeDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;

            private MPNationalInsuranceSetup form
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

            private MPNationalInsuranceSetup element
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
            /// Uses the same wiring as the other nested classes: form and element are the one cast
            /// form instance, and only this constructor sets them.
            /// </summary>
            public MPNationalInsuranceCategorySlabsEmployeeDataSource(IntPtr _formDataSource, object _wrappedFormRun)
                : base(_formDataSource)
            {
                form = (MPNationalInsuranceSetup)_wrappedFormRun;
                element = form;
            }

            public MPNationalInsuranceCategorySlabsEmployeeDataSource()
            {
            }

            public MPNationalInsuranceCategorySlabsEmployeeDataSource(IntPtr _formDataSource)
                : base(_formDataSource)
            {
            }

            /// <summary>
            /// Dispatcher for init. It falls through to __nedf5550e2b3a412e32b4d4bc when no
            /// extension is registered for init on this data source.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::init", 316U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.init", 1, "Brivanor");
                    // queryBuildDataSource is read only after base.init, so the range and the sort
                    // field are added to the query that the base initialization set up.
                    base.init();
                    // Restricts the grid to slabs flagged as employee related. Global.queryValue
                    // converts NoYes.Yes into the string form that a query range value takes.
                    queryBuildDataSource().addRange(MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID).value(Global.queryValue(NoYes.Yes));
                    // addSortField without a direction sorts ascending, so slabs are listed in
                    // increasing FromAmount order.
                    queryBuildDataSource().addSortField(MPNationalInsuranceCategorySlabs.__k_FromAmount_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::init", 316U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for initValue, routed the same way as init: through the manager when an
            /// extension exists, otherwise to __n94c64f38c8cd41aaf067bcc7.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::initValue", 325U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.initValue", 1, "Brivanor");
                    base.initValue();
                    // New rows get IsEmployeeRelated set to Yes, matching the range added in init.
                    // A slab created in this grid therefore still passes this grid's filter when
                    // the query is run again.
                    form.MPNationalInsuranceCategorySlabsEmployee.IsEmployeeRelated = NoYes.Yes;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::initValue", 325U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.initValue", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for active. In the extension branch, the object returned by the manager
            /// is converted with CastHelper.ObjectToInt, so both branches return an int.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Local active body for employee slabs. It runs base activation first, then sets the
            /// employee rates grid's create permission, reruns that grid's query, and refreshes the
            /// employee rates, in that order.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::active", 345U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.active", 1, "Brivanor");
                    int num = default(int);
                    num = base.active();
                    // Applies the same three-level gate as the categories' active: setup, category
                    // and this employee slab must each have a RecId above 0. Activating a new,
                    // unsaved slab (RecId 0) therefore blocks the creation of employee rates.
                    form.MPNationalInsuranceCategorySlabRatesEmployee_ds.allowCreate((GreaterThanHelper.GreaterThan(form.MPNationalInsuranceSetupRecord.RecId, 0L) ? GreaterThanHelper.GreaterThan(form.MPNationalInsuranceCategories.RecId, 0L) : false) ? GreaterThanHelper.GreaterThan(form.MPNationalInsuranceCategorySlabsEmployee.RecId, 0L) : false);
                    // The employee rates data source is queried again now that a different slab is
                    // active. The refreshEmployeeGridRates call after it then works on the
                    // reloaded rows.
                    form.MPNationalInsuranceCategorySlabRatesEmployee_ds.executeQuery();
                    element.refreshEmployeeGridRates();
                    result = num;
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::active", 345U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.active", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for delete on the employee slab data source, using the same routing as
            /// the categories' delete.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }

            /// <summary>
            /// Local delete body for employee slabs. After the base deletion, a slab RecId of 0
            /// triggers a rerun of the employee rates query and a refresh of the employee rate
            /// grid. The company side is not touched here.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::delete", 359U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.delete", 1, "Brivanor");
                    base.delete();
                    if (EqualHelper.Equal(form.MPNationalInsuranceCategorySlabsEmployee.RecId, 0L))
                    {
                        form.MPNationalInsuranceCategorySlabRatesEmployee_ds.executeQuery();
                        element.refreshEmployeeGridRates();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::delete", 359U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.delete", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Calls create(false, true), which the three-argument create turns into an append, the
            /// same as for categories.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// When _forceAppend is true, _append is forced to true before routing. Only the
            /// adjusted _append is passed to the extension manager.
            /// </summary>
            [DebuggerHidden]
            public override void create([In] bool _append, [In][global::System.Runtime.InteropServices.Optional][DefaultParameterValue(true)] bool _forceAppend)
            {
                if (_forceAppend)
                {
                    _append = true;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPNationalInsuranceCategorySlabsEmployee", "MPNationalInsuranceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
                }
                else
                {
                    __nc1a40b49b5813a6d145d2510(_append, _forceAppend);
                }
            }

            /// <summary>
            /// Local create body for employee slabs. last() runs before base.create(_append), so a
            /// new slab is positioned relative to the final row, not the selected one.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][global::System.Runtime.InteropServices.Optional][DefaultParameterValue(true)] bool _forceAppend)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::create", 370U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.create", 1, "Brivanor");
                    last();
                    base.create(_append);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsEmployee::create", 370U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.create", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class MPNationalInsuranceCategorySlabsCompanyDataSource : FormDataSource
        {
            /// <summary>
            /// Debugger-hidden references for the company slab data source, reached through the
            /// private form and element properties below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;

            private MPNationalInsuranceSetup form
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

            private MPNationalInsuranceSetup element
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
            /// Like the employee slab data source, only this two-argument constructor sets form and
            /// element, both to the same cast form instance.
            /// </summary>
            public MPNationalInsuranceCategorySlabsCompanyDataSource(IntPtr _formDataSource, object _wrappedFormRun)
                : base(_formDataSource)
            {
                form = (MPNationalInsuranceSetup)_wrappedFormRun;
                element = form;
            }

            public MPNationalInsuranceCategorySlabsCompanyDataSource()
            {
            }

            public MPNationalInsuranceCategorySlabsCompanyDataSource(IntPtr _formDataSource)
                : base(_formDataSource)
            {
            }

            /// <summary>
            /// Dispatcher for init on the company slab data source; with no extension it runs
            /// __nedf5550e2b3a412e32b4d4bc.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPNationalInsuranceCategorySlabsCompany", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPNationalInsuranceCategorySlabsCompany", "MPNationalInsuranceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsCompany::init", 387U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.init", 1, "Brivanor");
                    base.init();
                    // Mirrors the employee grid's filter but uses NoYes.No, so the two grids
                    // divide the slabs between them by IsEmployeeRelated.
                    queryBuildDataSource().addRange(MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID).value(Global.queryValue(NoYes.No));
                    // Uses the same ascending FromAmount ordering as the employee grid.
                    queryBuildDataSource().addSortField(MPNationalInsuranceCategorySlabs.__k_FromAmount_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsCompany::init", 387U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for initValue on the company slab data source; with no extension it runs
            /// __n94c64f38c8cd41aaf067bcc7.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPNationalInsuranceCategorySlabsCompany", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPNationalInsuranceCategorySlabsCompany", "MPNationalInsuranceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
                }
                else
                {
                    __n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsCompany::initValue", 396U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.initValue", 1, "Brivanor");
                    base.initValue();
                    // New company slabs get IsEmployeeRelated set to No, so they match this grid's
                    // range and not the employee grid's.
                    form.MPNationalInsuranceCategorySlabsCompany.IsEmployeeRelated = NoYes.No;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceCategorySlabsCompany::initValue", 396U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.initValue", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for active on the company slab data source. With no extension it returns
            /// the result of __nc17c2e91d92137fa308bd418; otherwise it returns the manager's object
            /// converted to int.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPNationalInsuranceCategorySlabsCompany", "MPNationalInsuranceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPNationalInsuranceCategorySlabsCompany", "MPNationalInsuranceSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return __nc17c2e91d92137fa308bd418();
            }
        }
    }
}
