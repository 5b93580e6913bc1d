/*
 * Provides the national insurance setup form's logic for a company-rates grid data source and
 * several buttons. Every method wraps its work in a trace enter/exit pair and a publisher scope,
 * and `finally` leaves the scope only if it was entered. The `create` overloads all lead to one
 * override, which either hands the call to a registered extension or runs `createImplementation`,
 * and that moves to the last record before creating. The copy button builds a three-buffer join
 * filtered by the RecId of the form's setup record and bulk-inserts the selected values into the
 * rates table. It then requeries the employee rates data source, while the save and reset buttons
 * delegate to form methods.
 */
namespace Dynamics.AX.Application.Forms
{
	using global::Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	public partial class MPNationalInsuranceSetup : FormRun
	{
	    private partial class HRCCompTmpGridCompanyRatesDataSource : FormDataSource
	    {
	        /// <summary>
	        /// Leaves all default-setting for a new grid record to `base.initValue`; the
	        /// surrounding code only adds tracing and the publisher scope.
	        /// </summary>
	        public void initValueImplementation()
	        {
	            // Starts false so that `finally` calls `LeavePublisherScope` only if
	            // `EnterPublisherScope` actually returned true, and does not call it when the
	            // enter trace throws first.
	            bool inPublisherScope = false;
	            try
	            {
	                // The enter trace is written before the scope is entered, and its matching
	                // exit trace in `finally` runs whether or not `base.initValue` throws.
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+HRCCompTmpGridCompanyRates::initValue", 588u);
	                // The returned flag records whether this call opened the scope, so the leave
	                // call below pairs with it exactly.
	                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.initValue", 1, "Brivanor");
	                base.initValue();
	            }
	            finally
	            {
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+HRCCompTmpGridCompanyRates::initValue", 588u);
	                if (inPublisherScope)
	                {
	                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.initValue", 1, "Brivanor");
	                }
	            }
	        }
	        /// <summary>
	        /// Passes true as `_useDefaultAppend`, so the override replaces the `default(bool)`
	        /// with true and this overload always creates in append mode.
	        /// </summary>
	        public void create()
	        {
	            create(default(bool), true);
	        }

	        /// <summary>
	        /// Passes false as `_useDefaultAppend`, so the caller's `_append` value reaches
	        /// `createImplementation` unchanged.
	        /// </summary>
	        public void create(bool _append)
	        {
	            create(_append, false);
	        }


	        /// <summary>
	        /// Every overload ends here, and `_useDefaultAppend` wins over `_append`: for example,
	        /// `create(false, true)` proceeds with `_append` set to true.
	        /// </summary>
	        [System.Diagnostics.DebuggerHidden]
	        public override void create(bool _append, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultAppend)
	        {
	            if (_useDefaultAppend)
	            {
	                _append = true;
	            }
	            // When an extension method for `create` is registered on this data source of this
	            // form, the call is routed to it and this method returns without reaching
	            // `createImplementation`. Only `this` and the resolved `_append` are passed on,
	            // not `_useDefaultAppend`.
	            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "HRCCompTmpGridCompanyRates", "MPNationalInsuranceSetup"))
	            {
	                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "HRCCompTmpGridCompanyRates", "MPNationalInsuranceSetup");
	                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
	                return;
	            }
	            createImplementation(_append, _useDefaultAppend);
	        }

	        /// <summary>
	        /// Calls `last()` before `base.create(_append)`, so the new record is created relative
	        /// to the final record of the data source instead of the current one. Reordering these
	        /// two calls changes where new rows appear.
	        /// </summary>
	        public void createImplementation(bool _append, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultAppend)
	        {
	            bool inPublisherScope = false;
	            try
	            {
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+HRCCompTmpGridCompanyRates::create", 599u);
	                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.create", 1, "Brivanor");
	                last();
	                base.create(_append);
	            }
	            finally
	            {
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+HRCCompTmpGridCompanyRates::create", 599u);
	                if (inPublisherScope)
	                {
	                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.create", 1, "Brivanor");
	                }
	            }
	        }
	    }

	    private class InsertDefaultCopy1 : FormButtonControl
	    {
	        /// <summary>
	        /// `form` and `element` hold the same form instance, and only the constructor that
	        /// takes a target sets them; the other constructors leave them null.
	        /// </summary>
	        private MPNationalInsuranceSetup form { get; set; }
	        private MPNationalInsuranceSetup element { get; set; }

	        public InsertDefaultCopy1()
	        {
	        }

	        /// <summary>
	        /// The cast throws `InvalidCastException` if `target` is not this form type.
	        /// </summary>
	        public InsertDefaultCopy1(System.IntPtr _nc, object target) : base(_nc)
	        {
	            form = (MPNationalInsuranceSetup)target;
	            element = form;
	        }

	        public InsertDefaultCopy1(System.IntPtr _nc) : base(_nc)
	        {
	        }

	        /// <summary>
	        /// Method called when button is selected.
	        /// </summary>
	        public override void clicked()
	        {
	            // The buffers are declared outside `try` with default values so that `finally` can
	            // dispose whichever of them were built before an exception.
	            bool inPublisherScope = false;
	            MPNationalInsuranceCategorySlabRates categorySlabRate = default, EmployeeSlabRates = default;
	            MPNationalInsuranceCategorySlabs categorySlab = default;
	            MPNationalInsuranceCategories category = default;
	            try
	            {
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+InsertDefaultCopy1::clicked", 634u);
	                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
	                // Two buffers of the same rates table are used: `categorySlabRate` only
	                // supplies a join condition, while `EmployeeSlabRates` is the insert target.
	                categorySlabRate = new MPNationalInsuranceCategorySlabRates();
	                EmployeeSlabRates = new MPNationalInsuranceCategorySlabRates();
	                categorySlab = new MPNationalInsuranceCategorySlabs();
	                category = new MPNationalInsuranceCategories();
	                base.clicked();

	                ((Common)EmployeeSlabRates).InsertPrepare();

	                // Lists the four target fields of the insert-into. They receive, in list
	                // order, the selected category `RefRecId`, category `RecId`, slab `RecId` and
	                // slab `IsEmployeeRelated` from the field lists built below.
	                FieldList insertFields = new FieldList();
	                insertFields.Add(MPNationalInsuranceCategorySlabRates.__k_RefRecId_ID, 0);
	                insertFields.Add(MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID, 0);
	                insertFields.Add(MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID, 0);
	                insertFields.Add(MPNationalInsuranceCategorySlabRates.__k_IsEmployeeRelated_ID, 0);

	                // Categories of the selected record
	                ((Common)category).Find(category.__tablehandle());
	                // Supplies the first two insert values; with the slab list this gives four
	                // selected fields to match the four target fields.
	                FieldList categoryFields = new FieldList();
	                categoryFields.Add(Dynamics.AX.Application.MPNationalInsuranceCategories.__k_RefRecId_ID, 0);
	                // `RecId` is resolved by name at run time because it has no generated field-id
	                // constant here.
	                categoryFields.Add(PredefinedFunctions.Fieldname2id(category.__tablehandle(), "RecId"), 0);
	                ((Common)category).AggregationList(categoryFields);

	                // Compares the category's `RefRecId` with the `RecId` of the record currently
	                // shown in the form's setup data source, using operator code 18, so each click
	                // filters by whatever setup record is selected at that moment.
	                binNode categoryRefMatches = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr((Common)category, Dynamics.AX.Application.MPNationalInsuranceCategories.__k_RefRecId_ID),
	                    new valueNode(((Common)form.MPNationalInsuranceSetupRecord).RecId), 18);
	                // Joins the first comparison, using code 13, with a second comparison of the
	                // same `RefRecId` field against 0 using code 20.
	                binNode categoryRefSet = PredefinedFunctions.newBinNode(
	                    categoryRefMatches,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr((Common)category, Dynamics.AX.Application.MPNationalInsuranceCategories.__k_RefRecId_ID),
	                        new valueNode(0), 20),
	                    13);
	                // Adds a third clause, the category `RecId` against 0 with code 20, and
	                // attaches the whole tree to the category buffer as its where condition.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        categoryRefSet,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr((Common)category, PredefinedFunctions.Fieldname2id(category.__tablehandle(), "RecId")),
	                            new valueNode(0), 20),
	                        13),
	                    (Common)category);

	                // Employee related slabs of the selected record
	                ((Common)categorySlab).Join(0, (Common)category, categorySlab.__tablehandle());
	                // Selects the slab's `RecId` and `IsEmployeeRelated` as the third and fourth
	                // insert values.
	                FieldList slabFields = new FieldList();
	                slabFields.Add(PredefinedFunctions.Fieldname2id(categorySlab.__tablehandle(), "RecId"), 0);
	                slabFields.Add(MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID, 0);
	                ((Common)categorySlab).AggregationList(slabFields);

	                // Compares the slab's `IsEmployeeRelated` with the value 1 using code 18.
	                binNode slabIsEmployeeRelated = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr((Common)categorySlab, MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID),
	                    new valueNode(1), 18);
	                // Also requires the slab's `RefRecId` to compare, with code 18, against the
	                // same setup record RecId as the category filter.
	                binNode slabRefMatches = PredefinedFunctions.newBinNode(
	                    slabIsEmployeeRelated,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr((Common)categorySlab, MPNationalInsuranceCategorySlabs.__k_RefRecId_ID),
	                        new valueNode(((Common)form.MPNationalInsuranceSetupRecord).RecId), 18),
	                    13);
	                // Completes the slab condition with its `RecId` against 0 and attaches it to
	                // `categorySlab`. No clause here ties a slab to a category row.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        slabRefMatches,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr((Common)categorySlab, PredefinedFunctions.Fieldname2id(categorySlab.__tablehandle(), "RecId")),
	                            new valueNode(0), 20),
	                        13),
	                    (Common)categorySlab);

	                // Rates of those categories and slabs
	                ((Common)categorySlabRate).Join(3, (Common)categorySlab, categorySlabRate.__tablehandle());
	                // Compares a field with a field instead of a value, so each rates row is
	                // tested against the category row currently being joined.
	                binNode rateCategoryMatches = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr((Common)categorySlabRate, MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID),
	                    PredefinedFunctions.newFieldExpr((Common)category, PredefinedFunctions.Fieldname2id(category.__tablehandle(), "RecId")),
	                    18);
	                // Adds the same field-to-field test between the rate's `SlabRecId` and the
	                // slab row's `RecId`.
	                binNode rateSlabMatches = PredefinedFunctions.newBinNode(
	                    rateCategoryMatches,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr((Common)categorySlabRate, MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID),
	                        PredefinedFunctions.newFieldExpr((Common)categorySlab, PredefinedFunctions.Fieldname2id(categorySlab.__tablehandle(), "RecId")),
	                        18),
	                    13);
	                // The last clause compares the rate's `RefRecId` with the setup record. No
	                // field list is set on `categorySlabRate`, so this buffer shapes which rows
	                // qualify but adds nothing to the inserted values.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        rateSlabMatches,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr((Common)categorySlabRate, MPNationalInsuranceCategorySlabRates.__k_RefRecId_ID),
	                            new valueNode(((Common)form.MPNationalInsuranceSetupRecord).RecId), 18),
	                        13),
	                    (Common)categorySlabRate);

	                ((Common)EmployeeSlabRates).InsertInto(insertFields, (Common)category);
	                // The insert-into above runs the whole join as one set-based statement with
	                // `category` as the outer buffer. Re-executing this data source's query
	                // afterwards reloads the employee rates grid so the new rows become visible.
	                form.MPNationalInsuranceCategorySlabRatesEmployee_ds.executeQuery();
	            }
	            finally
	            {
	                // The exit trace and scope leave run first, then all four buffers are
	                // disposed; the `?.` checks skip any buffer that is still null because an
	                // exception came before it was built.
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+InsertDefaultCopy1::clicked", 634u);
	                if (inPublisherScope)
	                {
	                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
	                }
	                ((Common)categorySlabRate)?.dispose();
	                ((Common)EmployeeSlabRates)?.dispose();
	                ((Common)categorySlab)?.dispose();
	                ((Common)category)?.dispose();
	            }
	        }
	    }

	    /// <summary>
	    /// A button that runs its default click handling, then has the form persist the employee
	    /// grid rates.
	    /// </summary>
	    private class Save : FormButtonControl
	    {
	        private MPNationalInsuranceSetup form { get; set; }
	        private MPNationalInsuranceSetup element { get; set; }

	        public Save()
	        {
	        }

	        public Save(System.IntPtr _nc, object target) : base(_nc)
	        {
	            form = (MPNationalInsuranceSetup)target;
	            element = form;
	        }

	        public Save(System.IntPtr _nc) : base(_nc)
	        {
	        }

	        /// <summary>
	        /// Method called when button is selected.
	        /// </summary>
	        public override void clicked()
	        {
	            bool inPublisherScope = false;
	            try
	            {
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+Save::clicked", 648u);
	                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
	                base.clicked();
	                // Runs after `base.clicked()`, so any default button behaviour completes
	                // before the rates are saved; `element` is non-null only when the constructor
	                // that takes a target was used.
	                element.saveEmployeeGridRates();
	            }
	            finally
	            {
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+Save::clicked", 648u);
	                if (inPublisherScope)
	                {
	                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
	                }
	            }
	        }
	    }

	    /// <summary>
	    /// A button that runs its default click handling, then has the form reload the employee
	    /// grid rates, discarding whatever the grid shows in favour of the refreshed values.
	    /// </summary>
	    private class Reset : FormButtonControl
	    {
	        private MPNationalInsuranceSetup form { get; set; }
	        private MPNationalInsuranceSetup element { get; set; }

	        public Reset()
	        {
	        }

	        public Reset(System.IntPtr _nc, object target) : base(_nc)
	        {
	            form = (MPNationalInsuranceSetup)target;
	            element = form;
	        }

	        public Reset(System.IntPtr _nc) : base(_nc)
	        {
	        }

	        /// <summary>
	        /// Method called when button is selected.
	        /// </summary>
	        public override void clicked()
	        {
	            bool inPublisherScope = false;
	            try
	            {
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+Reset::clicked", 662u);
	                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
	                base.clicked();
	                // Runs after `base.clicked()`, and like `Save` it depends on `element` having
	                // been set by the constructor that takes a target.
	                element.refreshEmployeeGridRates();
	            }
	            finally
	            {
	                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+Reset::clicked", 662u);
	                if (inPublisherScope)
	                {
	                    ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
	                }
	            }
	        }
	    }

	    private partial class InsertDefault : FormButtonControl
	    {
	        /// <summary>
	        /// `form` and `element` refer to the same form instance and are set together only by
	        /// the constructor that takes a target.
	        /// </summary>
	        private MPNationalInsuranceSetup form { get; set; }
	        private MPNationalInsuranceSetup element { get; set; }

	        public InsertDefault()
	        {
	        }

	        public InsertDefault(System.IntPtr _nc, object target) : base(_nc)
	        {
	            form = (MPNationalInsuranceSetup)target;
	            element = form;
	        }

	        public InsertDefault(System.IntPtr _nc) : base(_nc)
	        {
	        }
	    }
	}
}
