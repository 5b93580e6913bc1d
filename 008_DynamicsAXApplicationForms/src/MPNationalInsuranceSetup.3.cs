/*
 * Sets up a form that edits a chain of records: a setup record, its categories, employee and
 * company slabs under a category, and employee and company rates under each slab. When the setup
 * data source becomes active, it allows new records on each child data source only if every
 * parent's current record has a RecId above zero. It then re-runs the employee rates query and
 * calls refreshCompanyGridRates and refreshEmployeeGridRates on the form. Lazily cached properties
 * map each named form data source to its cursor, query and query run. Construction runs
 * __InitFields, then __SetupArgs, and __InitializeExtDesign adds a quick filter control to the
 * design.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    
    public partial class MPNationalInsuranceSetup : FormRun
    {
        
        /// <summary>
        /// Data source for the top-level setup record. Its overridden active and delete methods
        /// keep child creation rights and the two rate grids in step with the current setup record.
        /// </summary>
        private class MPNationalInsuranceSetupDataSource : FormDataSource
        {
            /// <summary>
            /// Backing field for form. The two-argument constructor fills it, and DebuggerBrowsable
            /// Never hides it from debugger variable windows.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;

            /// <summary>
            /// Backing field for element. It is hidden from the debugger and is set to the same
            /// instance as _form.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;
            
            /// <summary>
            /// The owning form, cast from the wrapper handed to the constructor. Every data source
            /// and helper that active and delete touch is reached through it.
            /// </summary>
            private MPNationalInsuranceSetup form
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
            /// Same object as form. Calls to the form's own methods, such as
            /// refreshCompanyGridRates, go through this name.
            /// </summary>
            private MPNationalInsuranceSetup element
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
            /// Binds the native handle through the base class and casts the wrapper to the form
            /// type; a wrapper of any other type throws InvalidCastException. Both form and element
            /// then point to that one instance.
            /// </summary>
            public MPNationalInsuranceSetupDataSource(System.IntPtr _handle, object _wrapper) : 
                    base(_handle)
            {
                this.form = ((MPNationalInsuranceSetup)(_wrapper));
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null, so active and delete need an instance built with the
            /// wrapper constructor.
            /// </summary>
            public MPNationalInsuranceSetupDataSource()
            {
            }

            /// <summary>
            /// Binds only the native handle, and form and element stay null.
            /// </summary>
            public MPNationalInsuranceSetupDataSource(System.IntPtr _handle) : 
                    base(_handle)
            {
            }

            /// <summary>
            /// If an extension for active is registered for this data source on this form, the call
            /// state is initialised and the extension chain runs, with its object result converted
            /// to int. Otherwise the plain body below runs directly.
            /// </summary>
            [DebuggerHidden()]
            public override int active()
            {            
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPNationalInsuranceSetup", "MPNationalInsuranceSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPNationalInsuranceSetup", "MPNationalInsuranceSetup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Plain body of active. It runs the base activation, then works out create rights down
            /// the record chain and refreshes the rate views, all inside the enter and exit trace
            /// events.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Holds whether entering the publisher scope succeeded, so the finally block
                // leaves the scope only after a matching enter.
                bool _traceProbe = false;
                
                int retVal;
                
                // The try block guarantees the exit trace event and scope release even when
                // base.active or a refresh throws.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(                        
                        @"xppSource://Source/OBBEVIA\AxForm_MPNationalInsuranceSetup.xpp", 
                        @"Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceSetup::active",
                        208);
                        
                    _traceProbe = 
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.active", 1, "Brivanor");

                    // Keeps the base activation result, which is returned unchanged once the child
                    // data sources are adjusted.
                    int _ret = 0;
                    _ret = base.active();
                    // Categories may be created only under a saved setup record. For example, a
                    // RecId of 0 (no current record) turns creation off, and a RecId of 5 turns it
                    // on.
                    this.form.MPNationalInsuranceCategories_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceSetupRecord.RecId, 0));
                    // The conditional acts as a short-circuit AND: slabs need both a setup record
                    // and a category above zero. With setup 5 and category 0, employee slabs
                    // cannot be created.
                    this.form.MPNationalInsuranceCategorySlabsEmployee_ds.allowCreate((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceSetupRecord.RecId, 0) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceCategories.RecId, 0) : false));
                    // Company slabs follow the same two-level rule as employee slabs, so the two
                    // sides open and close together.
                    this.form.MPNationalInsuranceCategorySlabsCompany_ds.allowCreate((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceSetupRecord.RecId, 0) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceCategories.RecId, 0) : false));
                    // Employee rates add a third level: setup, category and the current employee
                    // slab must all be above zero. With setup 5, category 7 and slab 0, the result
                    // is false.
                    this.form.MPNationalInsuranceCategorySlabRatesEmployee_ds.allowCreate(((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceSetupRecord.RecId, 0) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceCategories.RecId, 0) : false) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceCategorySlabsEmployee.RecId, 0) : false));
                    // Company rates use the same three-level check, but against the current
                    // company slab rather than the employee slab.
                    this.form.MPNationalInsuranceCategorySlabRatesCompany_ds.allowCreate(((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceSetupRecord.RecId, 0) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceCategories.RecId, 0) : false) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.MPNationalInsuranceCategorySlabsCompany.RecId, 0) : false));
                    // Re-runs the employee rates query so that its rows follow the records just
                    // activated.
                    this.form.MPNationalInsuranceCategorySlabRatesEmployee_ds.executeQuery();
                    // Both rate grids are rebuilt after the create flags are set, so they reflect
                    // the newly active setup record.
                    this.element.refreshCompanyGridRates();
                    this.element.refreshEmployeeGridRates();
                    // retVal is assigned only on this path; an exception leaves the method before
                    // the return, so it is never read unset.
                    retVal = _ret;
                }
                finally
                {
                    // Runs whether or not the body threw, so every enter event is paired with an
                    // exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(                        
                        @"xppSource://Source/OBBEVIA\AxForm_MPNationalInsuranceSetup.xpp", 
                        @"Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceSetup::active",
                        208);
                        
                    // The scope is left only if EnterPublisherScope returned true, which keeps
                    // enters and leaves balanced.
                    if (_traceProbe)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.active", 1, "Brivanor");
                    }
                }
                return retVal;
            }

            /// <summary>
            /// Routes delete through any registered extension chain for this data source and
            /// returns once that chain finishes. Otherwise it runs the plain body.
            /// </summary>
            [DebuggerHidden()]
            public override void delete()
            {            
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPNationalInsuranceSetup", "MPNationalInsuranceSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPNationalInsuranceSetup", "MPNationalInsuranceSetup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] {this});
                    return ;
                }
                 this.__nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// Plain body of delete, which removes the current setup record inside the same trace
            /// and scope pairing that active uses.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool _traceProbe = false;
                
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(                        
                        @"xppSource://Source/OBBEVIA\AxForm_MPNationalInsuranceSetup.xpp", 
                        @"Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceSetup::delete",
                        222);
                        
                    _traceProbe = 
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.delete", 1, "Brivanor");

                    // The base delete runs first, so the RecId checked next belongs to whatever
                    // record is current after the removal.
                    base.delete();
                    // A RecId of 0 means no setup record is current, for example after deleting
                    // the only one. Only then are both rate grids refreshed; if another setup
                    // record becomes current, this method leaves them alone.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.form.MPNationalInsuranceSetupRecord.RecId, 0))
                    {
                        this.element.refreshCompanyGridRates();
                        this.element.refreshEmployeeGridRates();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(                        
                        @"xppSource://Source/OBBEVIA\AxForm_MPNationalInsuranceSetup.xpp", 
                        @"Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+MPNationalInsuranceSetup::delete",
                        222);
                        
                    // Mirrors the enter call, so the scope is released only when it was actually
                    // entered.
                    if (_traceProbe)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.delete", 1, "Brivanor");
                    }
                }
            }
        }
        
        private partial class MPNationalInsuranceCategoriesDataSource : FormDataSource
        {
            /// <summary>
            /// Hidden backing field for form on the categories data source, filled by the wrapper
            /// constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;

            /// <summary>
            /// Hidden backing field for element, the same instance as _form.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;
            
            /// <summary>
            /// The owning form, cast from the constructor's wrapper.
            /// </summary>
            private MPNationalInsuranceSetup form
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
            /// Alias of form, used when calling the form's own methods.
            /// </summary>
            private MPNationalInsuranceSetup element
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
            /// Casts the wrapper to the form type and stores it in both form and element; a wrapper
            /// of the wrong type throws InvalidCastException.
            /// </summary>
            public MPNationalInsuranceCategoriesDataSource(System.IntPtr _handle, object _wrapper) : 
                    base(_handle)
            {
                this.form = ((MPNationalInsuranceSetup)(_wrapper));
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public MPNationalInsuranceCategoriesDataSource()
            {
            }

            /// <summary>
            /// Binds only the native handle.
            /// </summary>
            public MPNationalInsuranceCategoriesDataSource(System.IntPtr _handle) : 
                    base(_handle)
            {
            }


            /// <summary>
            /// The extension lookup is keyed on the categories data source name, so extensions of
            /// the setup data source's active do not run here. With no extension, the plain body
            /// runs directly.
            /// </summary>
            [DebuggerHidden()]
            public override int active()
            {            
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPNationalInsuranceCategories", "MPNationalInsuranceSetup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPNationalInsuranceCategories", "MPNationalInsuranceSetup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
        }
        
        /// <summary>
        /// Cursor of the company slabs data source, cached after the first successful lookup. If
        /// the data source is not found, a new empty buffer is returned and not cached, so the next
        /// get looks the data source up again.
        /// </summary>
        private MPNationalInsuranceCategorySlabs MPNationalInsuranceCategorySlabsCompany
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabsCompany == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabsCompany_DataSource = this.dataSource("MPNationalInsuranceCategorySlabsCompany");
                    if ((_MPNationalInsuranceCategorySlabsCompany_DataSource == null))
                    {
                        return new MPNationalInsuranceCategorySlabs();
                    }
                    // The as cast gives null if the cursor is of another type, which leaves the
                    // cache empty and causes the lookup to repeat on the next get.
                    this._MPNationalInsuranceCategorySlabsCompany = _MPNationalInsuranceCategorySlabsCompany_DataSource.cursor() as MPNationalInsuranceCategorySlabs;
                }
                return this._MPNationalInsuranceCategorySlabsCompany;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabsCompany = value;
            }
        }
        
        /// <summary>
        /// Query of the company slabs data source, cached on first use. Unlike the cursor property,
        /// it has no fallback: a missing data source makes the query call throw
        /// NullReferenceException.
        /// </summary>
        private Query MPNationalInsuranceCategorySlabsCompany_q
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabsCompany_q == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabsCompany_DataSource = this.dataSource("MPNationalInsuranceCategorySlabsCompany");
                    this._MPNationalInsuranceCategorySlabsCompany_q = ((FormDataSource)(object)_MPNationalInsuranceCategorySlabsCompany_DataSource).query() as Query;
                }
                return this._MPNationalInsuranceCategorySlabsCompany_q;
            }
            // Assigning null clears the cache, so the next get resolves the query from the data
            // source again.
            set
            {
                this._MPNationalInsuranceCategorySlabsCompany_q = value;
            }
        }
        
        /// <summary>
        /// Query run of the company slabs data source, cached in the same way as the query and
        /// without the missing data source fallback.
        /// </summary>
        private QueryRun MPNationalInsuranceCategorySlabsCompany_qr
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabsCompany_qr == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabsCompany_DataSource = this.dataSource("MPNationalInsuranceCategorySlabsCompany");
                    this._MPNationalInsuranceCategorySlabsCompany_qr = ((FormDataSource)(object)_MPNationalInsuranceCategorySlabsCompany_DataSource).queryRun() as QueryRun;
                }
                return this._MPNationalInsuranceCategorySlabsCompany_qr;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabsCompany_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the employee rates data source. The active override reads its RecId through
        /// this cache, and a missing data source yields an uncached empty buffer.
        /// </summary>
        private MPNationalInsuranceCategorySlabRates MPNationalInsuranceCategorySlabRatesEmployee
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabRatesEmployee == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabRatesEmployee_DataSource = this.dataSource("MPNationalInsuranceCategorySlabRatesEmployee");
                    if ((_MPNationalInsuranceCategorySlabRatesEmployee_DataSource == null))
                    {
                        return new MPNationalInsuranceCategorySlabRates();
                    }
                    this._MPNationalInsuranceCategorySlabRatesEmployee = _MPNationalInsuranceCategorySlabRatesEmployee_DataSource.cursor() as MPNationalInsuranceCategorySlabRates;
                }
                return this._MPNationalInsuranceCategorySlabRatesEmployee;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabRatesEmployee = value;
            }
        }
        
        /// <summary>
        /// Query of the employee rates data source, cached after the first lookup; a missing data
        /// source throws instead of falling back.
        /// </summary>
        private Query MPNationalInsuranceCategorySlabRatesEmployee_q
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabRatesEmployee_q == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabRatesEmployee_DataSource = this.dataSource("MPNationalInsuranceCategorySlabRatesEmployee");
                    this._MPNationalInsuranceCategorySlabRatesEmployee_q = ((FormDataSource)(object)_MPNationalInsuranceCategorySlabRatesEmployee_DataSource).query() as Query;
                }
                return this._MPNationalInsuranceCategorySlabRatesEmployee_q;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabRatesEmployee_q = value;
            }
        }
        
        /// <summary>
        /// Query run of the employee rates data source, resolved once and then cached.
        /// </summary>
        private QueryRun MPNationalInsuranceCategorySlabRatesEmployee_qr
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabRatesEmployee_qr == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabRatesEmployee_DataSource = this.dataSource("MPNationalInsuranceCategorySlabRatesEmployee");
                    this._MPNationalInsuranceCategorySlabRatesEmployee_qr = ((FormDataSource)(object)_MPNationalInsuranceCategorySlabRatesEmployee_DataSource).queryRun() as QueryRun;
                }
                return this._MPNationalInsuranceCategorySlabRatesEmployee_qr;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabRatesEmployee_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the company rates data source, cached only when the data source exists and its
        /// cursor has the expected type.
        /// </summary>
        private MPNationalInsuranceCategorySlabRates MPNationalInsuranceCategorySlabRatesCompany
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabRatesCompany == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabRatesCompany_DataSource = this.dataSource("MPNationalInsuranceCategorySlabRatesCompany");
                    if ((_MPNationalInsuranceCategorySlabRatesCompany_DataSource == null))
                    {
                        return new MPNationalInsuranceCategorySlabRates();
                    }
                    this._MPNationalInsuranceCategorySlabRatesCompany = _MPNationalInsuranceCategorySlabRatesCompany_DataSource.cursor() as MPNationalInsuranceCategorySlabRates;
                }
                return this._MPNationalInsuranceCategorySlabRatesCompany;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabRatesCompany = value;
            }
        }
        
        /// <summary>
        /// Query of the company rates data source, cached on first access with no null fallback.
        /// </summary>
        private Query MPNationalInsuranceCategorySlabRatesCompany_q
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabRatesCompany_q == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabRatesCompany_DataSource = this.dataSource("MPNationalInsuranceCategorySlabRatesCompany");
                    this._MPNationalInsuranceCategorySlabRatesCompany_q = ((FormDataSource)(object)_MPNationalInsuranceCategorySlabRatesCompany_DataSource).query() as Query;
                }
                return this._MPNationalInsuranceCategorySlabRatesCompany_q;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabRatesCompany_q = value;
            }
        }
        
        /// <summary>
        /// Query run of the company rates data source, cached after the first lookup.
        /// </summary>
        private QueryRun MPNationalInsuranceCategorySlabRatesCompany_qr
        {
            get
            {
                if ((this._MPNationalInsuranceCategorySlabRatesCompany_qr == null))
                {
                    FormObjectSet _MPNationalInsuranceCategorySlabRatesCompany_DataSource = this.dataSource("MPNationalInsuranceCategorySlabRatesCompany");
                    this._MPNationalInsuranceCategorySlabRatesCompany_qr = ((FormDataSource)(object)_MPNationalInsuranceCategorySlabRatesCompany_DataSource).queryRun() as QueryRun;
                }
                return this._MPNationalInsuranceCategorySlabRatesCompany_qr;
            }
            set
            {
                this._MPNationalInsuranceCategorySlabRatesCompany_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the HRCCompTmpGridEmpRates data source, cached; if that data source is not
        /// found, a fresh uncached HRCCompTmpGrid buffer is returned.
        /// </summary>
        private HRCCompTmpGrid HRCCompTmpGridEmpRates
        {
            get
            {
                if ((this._HRCCompTmpGridEmpRates == null))
                {
                    FormObjectSet _HRCCompTmpGridEmpRates_DataSource = this.dataSource("HRCCompTmpGridEmpRates");
                    if ((_HRCCompTmpGridEmpRates_DataSource == null))
                    {
                        return new HRCCompTmpGrid();
                    }
                    this._HRCCompTmpGridEmpRates = _HRCCompTmpGridEmpRates_DataSource.cursor() as HRCCompTmpGrid;
                }
                return this._HRCCompTmpGridEmpRates;
            }
            set
            {
                this._HRCCompTmpGridEmpRates = value;
            }
        }
        
        /// <summary>
        /// Query of the HRCCompTmpGridEmpRates data source, cached on first use; a missing data
        /// source throws.
        /// </summary>
        private Query HRCCompTmpGridEmpRates_q
        {
            get
            {
                if ((this._HRCCompTmpGridEmpRates_q == null))
                {
                    FormObjectSet _HRCCompTmpGridEmpRates_DataSource = this.dataSource("HRCCompTmpGridEmpRates");
                    this._HRCCompTmpGridEmpRates_q = ((FormDataSource)(object)_HRCCompTmpGridEmpRates_DataSource).query() as Query;
                }
                return this._HRCCompTmpGridEmpRates_q;
            }
            set
            {
                this._HRCCompTmpGridEmpRates_q = value;
            }
        }
        
        /// <summary>
        /// Query run of the HRCCompTmpGridEmpRates data source, cached once resolved.
        /// </summary>
        private QueryRun HRCCompTmpGridEmpRates_qr
        {
            get
            {
                if ((this._HRCCompTmpGridEmpRates_qr == null))
                {
                    FormObjectSet _HRCCompTmpGridEmpRates_DataSource = this.dataSource("HRCCompTmpGridEmpRates");
                    this._HRCCompTmpGridEmpRates_qr = ((FormDataSource)(object)_HRCCompTmpGridEmpRates_DataSource).queryRun() as QueryRun;
                }
                return this._HRCCompTmpGridEmpRates_qr;
            }
            set
            {
                this._HRCCompTmpGridEmpRates_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the HRCCompTmpGridCompanyRates data source, with the same caching and
        /// empty-buffer fallback as the employee rates grid.
        /// </summary>
        private HRCCompTmpGrid HRCCompTmpGridCompanyRates
        {
            get
            {
                if ((this._HRCCompTmpGridCompanyRates == null))
                {
                    FormObjectSet _HRCCompTmpGridCompanyRates_DataSource = this.dataSource("HRCCompTmpGridCompanyRates");
                    if ((_HRCCompTmpGridCompanyRates_DataSource == null))
                    {
                        return new HRCCompTmpGrid();
                    }
                    this._HRCCompTmpGridCompanyRates = _HRCCompTmpGridCompanyRates_DataSource.cursor() as HRCCompTmpGrid;
                }
                return this._HRCCompTmpGridCompanyRates;
            }
            set
            {
                this._HRCCompTmpGridCompanyRates = value;
            }
        }
        
        /// <summary>
        /// Query of the HRCCompTmpGridCompanyRates data source, cached after the first lookup.
        /// </summary>
        private Query HRCCompTmpGridCompanyRates_q
        {
            get
            {
                if ((this._HRCCompTmpGridCompanyRates_q == null))
                {
                    FormObjectSet _HRCCompTmpGridCompanyRates_DataSource = this.dataSource("HRCCompTmpGridCompanyRates");
                    this._HRCCompTmpGridCompanyRates_q = ((FormDataSource)(object)_HRCCompTmpGridCompanyRates_DataSource).query() as Query;
                }
                return this._HRCCompTmpGridCompanyRates_q;
            }
            set
            {
                this._HRCCompTmpGridCompanyRates_q = value;
            }
        }
        
        /// <summary>
        /// Query run of the HRCCompTmpGridCompanyRates data source, cached after the first lookup.
        /// </summary>
        private QueryRun HRCCompTmpGridCompanyRates_qr
        {
            get
            {
                if ((this._HRCCompTmpGridCompanyRates_qr == null))
                {
                    FormObjectSet _HRCCompTmpGridCompanyRates_DataSource = this.dataSource("HRCCompTmpGridCompanyRates");
                    this._HRCCompTmpGridCompanyRates_qr = ((FormDataSource)(object)_HRCCompTmpGridCompanyRates_DataSource).queryRun() as QueryRun;
                }
                return this._HRCCompTmpGridCompanyRates_qr;
            }
            set
            {
                this._HRCCompTmpGridCompanyRates_qr = value;
            }
        }
        /// <summary>
        /// Binds the call arguments to this form. It must run after __InitFields, because the
        /// constructor orders them that way.
        /// </summary>
        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            // When the caller passed no object in the arguments, the form name is written into
            // them so the base initialisation can find this form by name.
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPNationalInsuranceSetup");
            }
            // element is set before base.@new, so anything the base initialisation calls back into
            // can already reach this instance.
            this.element = this;
            base.@new(this.xArgs);
            // form can only be read after base.@new has created the underlying form.
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPNationalInsuranceSetup");
        }
        
        /// <summary>
        /// Fields are initialised first, and then the arguments are bound and the base form is
        /// created; reversing the order would run the base setup against fields that are not yet
        /// initialised.
        /// </summary>
        public MPNationalInsuranceSetup(xArgs c)
        {
            this.__InitFields();
            this.__SetupArgs(c);
        }

        /// <summary>
        /// Static build step that changes the form design through the given FormRun and returns its
        /// Form. It is wrapped in the same trace and publisher scope pairing as the data source
        /// methods.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool _traceProbe = false;
        
            Form retVal;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(                
                    @"xppSource://Source/OBBEVIA\AxForm_MPNationalInsuranceSetup.xpp", 
                    @"Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::__InitializeExtDesign",
                    407);
                
                _traceProbe = 
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.__InitializeExtDesign", 1, "Brivanor");

                Form _ret = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl FormGroupControl1 = null;
                FormBuildDataSource MPNationalInsuranceSetup_DataSource = null;
                FormBuildDataSource MPNationalInsuranceCategories_DataSource = null;
                FormBuildDataSource MPNationalInsuranceCategorySlabsEmployee_DataSource = null;
                FormBuildDataSource MPNationalInsuranceCategorySlabsCompany_DataSource = null;
                FormBuildDataSource MPNationalInsuranceCategorySlabRatesEmployee_DataSource = null;
                FormBuildDataSource MPNationalInsuranceCategorySlabRatesCompany_DataSource = null;
                FormBuildDataSource HRCCompTmpGridEmpRates_DataSource = null;
                FormBuildDataSource HRCCompTmpGridCompanyRates_DataSource = null;
                QuickFilterControlBuild QuickFilterControl = null;
                design = _ret.design();
                // Each data source is looked up by its exact name in the design, and these names
                // must match those used by the lazy properties.
                MPNationalInsuranceSetup_DataSource = _ret.dataSource("MPNationalInsuranceSetup");
                MPNationalInsuranceCategories_DataSource = _ret.dataSource("MPNationalInsuranceCategories");
                // Binds the IsDefault field of the categories data source to its registered
                // implementation name, so field-level logic can be found at run time.
                MPNationalInsuranceCategories_DataSource.RegisterXppDataFieldILImplementation("IsDefault", "Forms.MPNationalInsuranceSetup+FormDataField.MPNationalInsuranceCategories.IsDefault");
                MPNationalInsuranceCategorySlabsEmployee_DataSource = _ret.dataSource("MPNationalInsuranceCategorySlabsEmployee");
                MPNationalInsuranceCategorySlabsCompany_DataSource = _ret.dataSource("MPNationalInsuranceCategorySlabsCompany");
                MPNationalInsuranceCategorySlabRatesEmployee_DataSource = _ret.dataSource("MPNationalInsuranceCategorySlabRatesEmployee");
                MPNationalInsuranceCategorySlabRatesCompany_DataSource = _ret.dataSource("MPNationalInsuranceCategorySlabRatesCompany");
                HRCCompTmpGridEmpRates_DataSource = _ret.dataSource("HRCCompTmpGridEmpRates");
                HRCCompTmpGridCompanyRates_DataSource = _ret.dataSource("HRCCompTmpGridCompanyRates");
                // The as cast yields null if no FormGroupControl1 exists or it has another type,
                // and the addControlEx call on the next line would then throw.
                FormGroupControl1 = design.control("FormGroupControl1") as FormBuildControl;
                // Adds a quick filter control as a child of the group; the cast throws
                // InvalidCastException if the returned control is not a QuickFilterControlBuild.
                QuickFilterControl = ((QuickFilterControlBuild)(FormGroupControl1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true)));
                QuickFilterControl.name("QuickFilterControl1");
                // A width of 0 combined with AutoMode.ColumnWidth leaves the filter's size to the
                // column width setting rather than a fixed value.
                QuickFilterControl.width(0, AutoMode.ColumnWidth);
                retVal = _ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(                    
                    @"xppSource://Source/OBBEVIA\AxForm_MPNationalInsuranceSetup.xpp", 
                    @"Dynamics.AX.Application.Forms.MPNationalInsuranceSetup::__InitializeExtDesign",
                    407);

                // Releases the publisher scope only when it was entered, which matches the enter
                // call at the top of the try block.
                if (_traceProbe)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return retVal;
        }
    }
}
