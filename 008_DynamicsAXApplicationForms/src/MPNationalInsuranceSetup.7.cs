/*
 * Handles the clicks and edits of one setup form's buttons and filter controls, and dispatches
 * three form methods through registered extension delegates. InsertDefault builds one set-based
 * insert: categories joined to slabs joined to rates, with the selected category and slab fields
 * written as new slab-rate rows. SaveCopy1 and ResetCopy1 pass their clicks on to form methods.
 * The two filter controls and InsertDefault all requery
 * MPNationalInsuranceCategorySlabRatesCompany_ds, so the company rates grid reflects their
 * changes. Every handler brackets its work with a trace enter/exit and a publisher scope that is
 * left only if it was entered.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 44,169,219,272,612,618
    public partial class MPNationalInsuranceSetup : FormRun
    {
        private partial class InsertDefault : FormButtonControl
        {
            /// <summary>
            /// Runs base.clicked, then inserts slab-rate rows for the form's current setup record
            /// in one statement, then requeries the company rates grid. The rows come from a query
            /// rooted at categories, with slabs and rates joined under it.
            /// </summary>
            public override void clicked()
            {
                // Starts false so that, if anything throws before EnterPublisherScope returns, the
                // finally block does not leave a scope that was never entered.
                bool _traceEnabled = false;
                // The table buffers are declared outside try and start null, so finally can
                // dispose whichever ones were created even if a constructor throws partway
                // through.
                MPNationalInsuranceCategorySlabRates rates = null;
                MPNationalInsuranceCategorySlabRates copyRates = null;
                MPNationalInsuranceCategorySlabRates copyIdSlabRates = null;
                MPNationalInsuranceCategories categories = null;
                MPNationalInsuranceCategorySlabs slabs = null;
                try
                {
                    #region formmethodstartcode
                    // Paired with the exit event in finally, so the enter and exit traces match
                    // even when the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+InsertDefault::clicked", 696);
                    #endregion
                
                    // The returned flag decides whether finally calls LeavePublisherScope with the
                    // same scope name and arguments.
                    _traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
                    
                    rates = new MPNationalInsuranceCategorySlabRates();
                    copyRates = new MPNationalInsuranceCategorySlabRates();
                    copyIdSlabRates = new MPNationalInsuranceCategorySlabRates();
                    categories = new MPNationalInsuranceCategories();
                    slabs = new MPNationalInsuranceCategorySlabs();
                    
                    // The base click runs first; the insert and requery below happen after it.
                    base.clicked();
                    
                    // copyRates is the insert target; InsertInto on it consumes this preparation
                    // together with targetFields.
                    copyRates.InsertPrepare();
                    // Target columns for the insert. Their order matters: they pair by position
                    // with the selected source fields, categoryFields first and then slabFields.
                    FieldList targetFields = new FieldList();
                    targetFields.Add(MPNationalInsuranceCategorySlabRates.__k_RefRecId_ID, 0);
                    targetFields.Add(MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID, 0);
                    targetFields.Add(MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID, 0);
                    targetFields.Add(MPNationalInsuranceCategorySlabRates.__k_IsEmployeeRelated_ID, 0);
                    
                    // categories becomes the root buffer of the query; the slabs and rates joins
                    // and all Where conditions below hang off it.
                    categories.Find(categories.__tablehandle());
                    // Selects category RefRecId and RecId, which fill the target RefRecId and
                    // CategoryRecId columns.
                    FieldList categoryFields = new FieldList();
                    categoryFields.Add(Dynamics.AX.Application.MPNationalInsuranceCategories.__k_RefRecId_ID, 0);
                    categoryFields.Add(PredefinedFunctions.Fieldname2id(categories.__tablehandle(), "RecId"), 0);
                    categories.AggregationList(categoryFields);
                    
                    // Compares category RefRecId with the RecId of the form's current setup
                    // record. The value is read once here, at click time.
                    binNode categoryOfCompany = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(categories, Dynamics.AX.Application.MPNationalInsuranceCategories.__k_RefRecId_ID),
                        new valueNode(form.MPNationalInsuranceSetupRecord.RecId), 18);
                    // A code-13 node takes two condition nodes as operands, so it combines the
                    // first comparison with a second comparison of the same field against 0 using
                    // code 20.
                    binNode categoryHasCompany = PredefinedFunctions.newBinNode(
                        categoryOfCompany,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(categories, Dynamics.AX.Application.MPNationalInsuranceCategories.__k_RefRecId_ID),
                            new valueNode(0), 20),
                        13);
                    // Attaches the combined category condition, extended with a code-20 comparison
                    // of category RecId against 0, to the categories buffer.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            categoryHasCompany,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(categories, PredefinedFunctions.Fieldname2id(categories.__tablehandle(), "RecId")),
                                new valueNode(0), 20),
                            13),
                        categories);
                    
                    // Joins slabs under categories with join mode 0. No condition relates slab
                    // fields to category fields, so slabs pair with categories only through the
                    // join mode and each table's own filter.
                    slabs.Join(0, categories, slabs.__tablehandle());
                    // Selects slab RecId and IsEmployeeRelated, which fill the target SlabRecId
                    // and IsEmployeeRelated columns.
                    FieldList slabFields = new FieldList();
                    slabFields.Add(PredefinedFunctions.Fieldname2id(slabs.__tablehandle(), "RecId"), 0);
                    slabFields.Add(MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID, 0);
                    slabs.AggregationList(slabFields);
                    
                    // Compares slab IsEmployeeRelated with 0.
                    binNode slabNotEmployeeRelated = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(slabs, MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID),
                        new valueNode(0), 18);
                    // Combines the IsEmployeeRelated check with a comparison of slab RefRecId
                    // against the same setup record RecId that the categories filter uses.
                    binNode slabOfCompany = PredefinedFunctions.newBinNode(
                        slabNotEmployeeRelated,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(slabs, MPNationalInsuranceCategorySlabs.__k_RefRecId_ID),
                            new valueNode(form.MPNationalInsuranceSetupRecord.RecId), 18),
                        13);
                    // Adds a code-20 comparison of slab RecId against 0 and attaches the whole
                    // condition to slabs.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            slabOfCompany,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(slabs, PredefinedFunctions.Fieldname2id(slabs.__tablehandle(), "RecId")),
                                new valueNode(0), 20),
                            13),
                        slabs);
                    
                    // Joins rates under slabs with join mode 3, not the 0 used for slabs. rates
                    // gets no field list, so it adds conditions to the insert but no values.
                    rates.Join(3, slabs, rates.__tablehandle());
                    // Links a rate row to the current category by comparing rate CategoryRecId
                    // with category RecId, field against field.
                    binNode rateOfCategory = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(rates, MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID),
                        PredefinedFunctions.newFieldExpr(categories, PredefinedFunctions.Fieldname2id(categories.__tablehandle(), "RecId")),
                        18);
                    // Also links rate SlabRecId to slab RecId, so each rate row is matched to
                    // exactly one category–slab pair.
                    binNode rateOfSlab = PredefinedFunctions.newBinNode(
                        rateOfCategory,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rates, MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID),
                            PredefinedFunctions.newFieldExpr(slabs, PredefinedFunctions.Fieldname2id(slabs.__tablehandle(), "RecId")),
                            18),
                        13);
                    // Also restricts matched rate rows to those whose RefRecId is the current
                    // setup record's RecId.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            rateOfSlab,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(rates, MPNationalInsuranceCategorySlabRates.__k_RefRecId_ID),
                                new valueNode(form.MPNationalInsuranceSetupRecord.RecId), 18),
                            13),
                        rates);
                    
                    // Runs the insert into copyRates' table. For example, a category row with
                    // RefRecId 42 and RecId 5001, joined to a slab with RecId 7001 and
                    // IsEmployeeRelated 0, yields a rate row with RefRecId 42, CategoryRecId 5001,
                    // SlabRecId 7001 and IsEmployeeRelated 0.
                    copyRates.InsertInto(targetFields, categories);
                    
                    // Requeries the company rates grid so that it shows the rows just inserted.
                    form.MPNationalInsuranceCategorySlabRatesCompany_ds.executeQuery();
                }
                finally
                {
                    #region formmethodendcode
                    // Runs on both normal and exceptional exit, closing the trace opened at method
                    // entry.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+InsertDefault::clicked", 696);
                    #endregion
                    if (_traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
                    }
                    // The null-conditional calls skip any buffer that was never constructed
                    // because an earlier step threw.
                    rates?.dispose();
                    copyRates?.dispose();
                    copyIdSlabRates?.dispose();
                    categories?.dispose();
                    slabs?.dispose();
                }
            }
        }
    
        /// <summary>
        /// Button that hands its click to the form's saveCompanyGridRates after the base click
        /// handling.
        /// </summary>
        private class SaveCopy1 : FormButtonControl
        {
            /// <summary>
            /// Both backing fields hold the same form instance when the two-argument constructor is
            /// used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;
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
            /// Leaves form and element null. clicked dereferences element, so it needs an instance
            /// built with the wrapper constructor.
            /// </summary>
            public SaveCopy1()
            {
            }
            /// <summary>
            /// The wrapper must be this form type, or the cast throws InvalidCastException. element
            /// is only an alias of form.
            /// </summary>
            public SaveCopy1(IntPtr _formControl, object _wrapper) : base(_formControl)
            {
                this.form = (MPNationalInsuranceSetup)_wrapper;
                this.element = this.form;
            }
            public SaveCopy1(IntPtr _formControl) : base(_formControl)
            {
            }
            /// <summary>
            /// The trace and publisher-scope bracketing matches InsertDefault; only the form call
            /// in between differs.
            /// </summary>
            public override void clicked()
            {
                bool _traceEnabled = false;
                try
                {
                    #region formmethodstartcode
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+SaveCopy1::clicked", 710);
                    #endregion
                
                    _traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
                    base.clicked();
                    // Called after base.clicked, so any base handling has already run before the
                    // grid rates are saved.
                    element.saveCompanyGridRates();
                }
                finally
                {
                    #region formmethodendcode
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+SaveCopy1::clicked", 710);
                    #endregion
                    if (_traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    
        /// <summary>
        /// Button that hands its click to the form's refreshCompanyGridRates after the base click
        /// handling.
        /// </summary>
        private class ResetCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;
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
            /// As with SaveCopy1, this constructor leaves element null, which clicked dereferences.
            /// </summary>
            public ResetCopy1()
            {
            }
            public ResetCopy1(IntPtr _formControl, object _wrapper) : base(_formControl)
            {
                // The wrapper cast and the element alias follow the same rule as in SaveCopy1.
                this.form = (MPNationalInsuranceSetup)_wrapper;
                this.element = this.form;
            }
            public ResetCopy1(IntPtr _formControl) : base(_formControl)
            {
            }
            public override void clicked()
            {
                bool _traceEnabled = false;
                try
                {
                    #region formmethodstartcode
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+ResetCopy1::clicked", 724);
                    #endregion
                
                    _traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
                    base.clicked();
                    // Runs after base.clicked and reloads the company grid rates through the form.
                    element.refreshCompanyGridRates();
                }
                finally
                {
                    #region formmethodendcode
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+ResetCopy1::clicked", 724);
                    #endregion
                    if (_traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    
        /// <summary>
        /// Reference-group filter whose edits rerun the company rates grid query.
        /// </summary>
        private class CategoriesCompanyFilter : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;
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
            public CategoriesCompanyFilter()
            {
            }
            public CategoriesCompanyFilter(IntPtr _formControl, object _wrapper) : base(_formControl)
            {
                this.form = (MPNationalInsuranceSetup)_wrapper;
                this.element = this.form;
            }
            public CategoriesCompanyFilter(IntPtr _formControl) : base(_formControl)
            {
            }
            /// <summary>
            /// Returns the base result unchanged, but always requeries the rates grid, whether
            /// base.modified returned true or false.
            /// </summary>
            public override bool modified()
            {
                bool _traceEnabled = false;
                try
                {
                    #region formmethodstartcode
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+CategoriesCompanyFilter::modified", 743);
                    #endregion
                
                    _traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.modified", 1, "Brivanor");
                    bool __result = false;
                    __result = base.modified();
                    // Reruns the query so the grid picks up the new filter value; this relies on
                    // form having been set by the wrapper constructor.
                    form.MPNationalInsuranceCategorySlabRatesCompany_ds.executeQuery();
                    return __result;
                }
                finally
                {
                    #region formmethodendcode
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+CategoriesCompanyFilter::modified", 743);
                    #endregion
                    if (_traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.modified", 1, "Brivanor");
                    }
                }
            }
    
        }
    
        /// <summary>
        /// Same behaviour as CategoriesCompanyFilter, for the slab filter control: any modification
        /// requeries the company rates grid.
        /// </summary>
        private class CategorySlabsCompanyFilter : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPNationalInsuranceSetup _element;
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
            public CategorySlabsCompanyFilter()
            {
            }
            public CategorySlabsCompanyFilter(IntPtr _formControl, object _wrapper) : base(_formControl)
            {
                this.form = (MPNationalInsuranceSetup)_wrapper;
                this.element = this.form;
            }
            public CategorySlabsCompanyFilter(IntPtr _formControl) : base(_formControl)
            {
            }
            public override bool modified()
            {
                bool _traceEnabled = false;
                try
                {
                    #region formmethodstartcode
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+CategorySlabsCompanyFilter::modified", 762);
                    #endregion
                
                    _traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPNationalInsuranceSetup.modified", 1, "Brivanor");
                    bool __result = false;
                    // The base result is kept only to be returned; it does not gate the requery
                    // below.
                    __result = base.modified();
                    form.MPNationalInsuranceCategorySlabRatesCompany_ds.executeQuery();
                    return __result;
                }
                finally
                {
                    #region formmethodendcode
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPNationalInsuranceSetup.xpp", "Dynamics.AX.Application.Forms.MPNationalInsuranceSetup+CategorySlabsCompanyFilter::modified", 762);
                    #endregion
                    if (_traceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPNationalInsuranceSetup.modified", 1, "Brivanor");
                    }
                }
            }
    
        }
    
        /// <summary>
        /// Signatures of the extension delegates stored by the helper below; each one receives the
        /// form instance it extends.
        /// </summary>
        public delegate void InitDelegate(MPNationalInsuranceSetup p0);
        public delegate void SaveChangesIfRequiredDelegate(MPNationalInsuranceSetup p0);
        public delegate void UpdateDesDelegate(MPNationalInsuranceSetup p0);
        
        /// <summary>
        /// Holds static delegate registrations for updateDes, init and saveChangesIfRequired. It
        /// picks the next applicable delegate for an instance, or falls back to that method's own
        /// implementation.
        /// </summary>
        public class MPNationalInsuranceSetupCoCHelper
        {
            /// <summary>
            /// Each delegate list is paired with the type list after it by index: entry i of a type
            /// list says which form type delegate i applies to. The lists are static, so every form
            /// instance shares them. The 4 is only an initial capacity.
            /// </summary>
            public static List<UpdateDesDelegate> updateDesList = new List<UpdateDesDelegate>(4);
            public static List<Type> updateDesTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<SaveChangesIfRequiredDelegate> saveChangesIfRequiredList = new List<SaveChangesIfRequiredDelegate>(4);
            public static List<Type> saveChangesIfRequiredTypeList = new List<Type>(4);
            
            /// <summary>
            /// Dispatches updateDes. The top of the instance's stack for that name is the next list
            /// index to try. A matching delegate is invoked after advancing that index; with no
            /// match the index is parked past the end.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void CallUpdateDes(MPNationalInsuranceSetup instance)
            {
                // The stack is kept per instance and per method name, so dispatch positions for
                // different methods do not interfere.
                var _callDepth = instance.__coleasingCountCacheTryAdd("updateDes");
                // Delegate dispatch only happens when a frame exists for this name; with a null or
                // empty stack the call goes straight to the implementation.
                if (_callDepth != null && updateDesList != null && _callDepth.Count > 0)
                {
                    int i = _callDepth.Peek();
                    int len = updateDesList.Count;
                    if (i < len)
                    {
                        // The scan is bounded by the type list's count, while the result is
                        // checked against the delegate list's count, so the two lists need to stay
                        // the same length.
                        while (i < updateDesTypeList.Count)
                        {
                            // A delegate registered for a base form type also applies to
                            // subclasses of it, because of the IsSubclassOf check.
                            bool isTypeEqualOrInherited = instance.GetType().Equals(updateDesTypeList[i]) || instance.GetType().IsSubclassOf(updateDesTypeList[i]);
                            if (isTypeEqualOrInherited)
                            {
                                break;
                            }
                            ++i;
                        }
                        // No applicable delegate remains. Parking the index at i means a later
                        // call for this frame skips the scan and goes straight to the
                        // implementation.
                        if (i >= len)
                        {
                            _callDepth.Pop();
                            _callDepth.Push(i);

                        }
                        else
                        {
                            // Example: type list [A, B] with an instance of type B and top 0.
                            // Index 0 fails, index 1 matches, the top becomes 2 and delegate 1
                            // runs. A nested call then sees 2, which is not below 2, and runs
                            // updateDesImplementation.
                            var tmpDel = updateDesList[i];
                            var tmpIn = instance;
                            _callDepth.Pop();
                            // The index is advanced before the delegate runs, so a call back into
                            // this method from inside the delegate resumes after this entry
                            // instead of invoking it again.
                            _callDepth.Push(i + 1);
                            tmpDel(tmpIn);
                            return;
                        }
                    }
                }
                // The end of the chain, also reached directly when no frame exists or the start
                // index is already past the list.
                instance.updateDesImplementation();
            }
            
            /// <summary>
            /// Same dispatch as CallUpdateDes, over the init lists; it falls back to the instance's
            /// init method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void CallInit(MPNationalInsuranceSetup instance)
            {
                var _callDepth = instance.__coleasingCountCacheTryAdd("init");
                if (_callDepth != null && initList != null && _callDepth.Count > 0)
                {
                    int i = _callDepth.Peek();
                    int len = initList.Count;
                    if (i < len)
                    {
                        while (i < initTypeList.Count)
                        {
                            bool isTypeEqualOrInherited = instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]);
                            if (isTypeEqualOrInherited)
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= len)
                        {
                            _callDepth.Pop();
                            _callDepth.Push(i);

                        }
                        else
                        {
                            var tmpDel = initList[i];
                            var tmpIn = instance;
                            _callDepth.Pop();
                            // Advanced before invoking, so a nested init call continues from the
                            // next registered delegate.
                            _callDepth.Push(i + 1);
                            tmpDel(tmpIn);
                            return;
                        }
                    }
                }
                // Runs when no frame exists, the index is past the list, or no registered type
                // matches the instance.
                instance.init();
            }
            
            /// <summary>
            /// Same dispatch as CallUpdateDes, over the saveChangesIfRequired lists; it falls back
            /// to the instance's saveChangesIfRequired method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void CallSaveChangesIfRequired(MPNationalInsuranceSetup instance)
            {
                var _callDepth = instance.__coleasingCountCacheTryAdd("saveChangesIfRequired");
                if (_callDepth != null && saveChangesIfRequiredList != null && _callDepth.Count > 0)
                {
                    int i = _callDepth.Peek();
                    int len = saveChangesIfRequiredList.Count;
                    if (i < len)
                    {
                        while (i < saveChangesIfRequiredTypeList.Count)
                        {
                            bool isTypeEqualOrInherited = instance.GetType().Equals(saveChangesIfRequiredTypeList[i]) || instance.GetType().IsSubclassOf(saveChangesIfRequiredTypeList[i]);
                            if (isTypeEqualOrInherited)
                            {
                                break;
                            }
                            ++i;
                        }
                        if (i >= len)
                        {
                            _callDepth.Pop();
                            _callDepth.Push(i);

                        }
                        else
                        {
                            var tmpDel = saveChangesIfRequiredList[i];
                            var tmpIn = instance;
                            _callDepth.Pop();
                            // Moves the top past the chosen entry before invoking it, so re-entry
                            // continues further down the list.
                            _callDepth.Push(i + 1);
                            tmpDel(tmpIn);
                            return;
                        }
                    }
                }
                // Runs when dispatch is skipped or the delegate list is exhausted for this
                // instance's frame.
                instance.saveChangesIfRequired();
            }
        }
    
    }
    
    #pragma warning restore 44,169,219,272,612,618
}
