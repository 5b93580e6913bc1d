/*
 * Nested field and data-source classes of the MPParameters form respond to user edits and record
 * events by showing, hiding, requiring or locking other controls, blanking dependent values, and
 * rebuilding the number-sequence query. Every override wraps its work between
 * ManagedSessionState.EnterPublisherScope and a finally block that calls LeavePublisherScope only
 * when entry returned true. A scope is therefore closed exactly when it was opened, even if the
 * body throws. Every modified override calls base.modified before reacting, and several delegate
 * to the form's updateDes and setColors. The NumberSequenceReference data source's removeFilter
 * and executeQuery share the form's runExecuteDirect flag, which decides between running the
 * current query and rebuilding it. The data-source overrides first hand control to any
 * chain-of-command extension registered for the method and run their local body only when none
 * exists.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    #region Form MPParameters
    public partial class MPParameters : FormRun
    {
        #region ThirpartyReportDesignSource
        private partial class ThirpartyReportDesignSource : FormDataObject
        {
            /// <summary>
            /// Returns the owning form that the two-argument constructor stores; it is the same
            /// object as form, so either name reaches the same form state.
            /// </summary>
            private MPParameters element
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
            /// Binds the wrapper to the native handle c and records the owning form; i must be an
            /// MPParameters, otherwise the cast throws InvalidCastException before anything is
            /// stored.
            /// </summary>
            public ThirpartyReportDesignSource(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                // form and element are set to one reference, so code using either name sees the
                // same form instance.
                element = form;
            }

            /// <summary>
            /// Leaves form and element unset; only the two-argument constructor attaches the owning
            /// form that modified relies on.
            /// </summary>
            public ThirpartyReportDesignSource()
            {
            }

            /// <summary>
            /// Attaches the native handle but, like the parameterless constructor, stores no form
            /// reference.
            /// </summary>
            public ThirpartyReportDesignSource(IntPtr c)
                : base(c)
            {
            }

            #region modified
            /// <summary>
            /// After the edit is stored, the ThirdPartyReportName control is made mandatory and
            /// visible only when the design source equals ThirdPartyReport. ThirdPartyCustomDesign
            /// is made mandatory and visible for any value other than Default. Example:
            /// ThirdPartyReport shows and requires both controls, Default hides both, and any other
            /// enum value shows and requires only the custom design.
            /// </summary>
            public override void modified()
            {
                // Starts false so the finally block skips LeavePublisherScope when
                // EnterPublisherScope throws or declines to open a scope.
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    // Standard field handling runs first, so the record value read on the
                    // following lines is the one just entered.
                    base.modified();
                    // The same comparison drives both mandatory and visible, so a control is never
                    // required while hidden, nor shown without being required.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyReportName_ID).mandatory(form.fca.ThirpartyReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyReportName_ID).visible(form.fca.ThirpartyReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
                    // The test here is "not Default" rather than "equals ThirdPartyReport", which
                    // is why the custom design stays active for every non-Default source,
                    // including values added by extending the enum.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyCustomDesign_ID).mandatory(form.fca.ThirpartyReportDesignSource != Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default);
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyCustomDesign_ID).visible(form.fca.ThirpartyReportDesignSource != Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default);
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion modified

        }

        #endregion ThirpartyReportDesignSource

        #region UseLeaveMethod
        /// <summary>
        /// Field wrapper whose only extra reaction to an edit is to have the form run updateDes.
        /// </summary>
        private class UseLeaveMethod : FormDataObject
        {
            /// <summary>
            /// Both backing fields are hidden from debugger variable windows; they are read only
            /// through the form and element properties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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
            /// Stores the owning form from i; the cast throws if i is not an MPParameters.
            /// </summary>
            public UseLeaveMethod(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            /// <summary>
            /// Creates the wrapper without a form reference; modified needs element, which only the
            /// two-argument constructor sets.
            /// </summary>
            public UseLeaveMethod()
            {
            }

            public UseLeaveMethod(IntPtr c)
                : base(c)
            {
            }

            #region modified
            /// <summary>
            /// Lets the base class store the new value, then calls the form's updateDes; the work
            /// updateDes does is defined on the form.
            /// </summary>
            public override void modified()
            {
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // Runs after base.modified, so updateDes reads the value the user just
                    // entered.
                    element.updateDes();
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion modified

        }

        #endregion UseLeaveMethod

        #region UseLeaveMethodForEOS
        /// <summary>
        /// Wrapper for the Eos variant of the same setting; its modified behaves exactly like
        /// UseLeaveMethod's, calling updateDes after the base handling.
        /// </summary>
        private class UseLeaveMethodForEos : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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
            /// Stores the owning form passed as i; form and element share the reference.
            /// </summary>
            public UseLeaveMethodForEos(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public UseLeaveMethodForEos()
            {
            }

            public UseLeaveMethodForEos(IntPtr c)
                : base(c)
            {
            }

            #region modified
            /// <summary>
            /// updateDes runs only after base.modified completes and inside the publisher scope, so
            /// an exception from either still closes the scope.
            /// </summary>
            public override void modified()
            {
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion modified

        }

        #endregion UseLeaveMethodForEOS

        #region UseSpecificMonthBaseCalculation
        /// <summary>
        /// Field wrapper that shows or hides the SpecificMonthBaseCalculationsGrp group according
        /// to the UseSpecificMonthBaseCalculation flag.
        /// </summary>
        private class UseSpecificMonthBaseCalculation : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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
            /// Stores the owning form from i; the cast throws if i has another type.
            /// </summary>
            public UseSpecificMonthBaseCalculation(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public UseSpecificMonthBaseCalculation()
            {
            }

            public UseSpecificMonthBaseCalculation(IntPtr c)
                : base(c)
            {
            }

            #region modified
            /// <summary>
            /// Re-evaluates the group's visibility on each edit of the flag.
            /// </summary>
            public override void modified()
            {
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // Only NoYes.Yes makes the group visible; No hides it. Hiding does not reset
                    // the values of the fields inside the group.
                    form.SpecificMonthBaseCalculationsGrp.visible(form.fca.UseSpecificMonthBaseCalculation == NoYes.Yes);
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion modified

        }

        #endregion UseSpecificMonthBaseCalculation

        #region validateWorkerInPaycycle
        /// <summary>
        /// Field wrapper that locks or unlocks the PaycycleValidation control according to the
        /// ValidateWorkerInPaycycle flag.
        /// </summary>
        private class ValidateWorkerInPaycycle : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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
            /// Stores the owning form from i; form and element end up identical.
            /// </summary>
            public ValidateWorkerInPaycycle(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public ValidateWorkerInPaycycle()
            {
            }

            public ValidateWorkerInPaycycle(IntPtr c)
                : base(c)
            {
            }

            #region modified
            /// <summary>
            /// Toggles editability after each change of the flag.
            /// </summary>
            public override void modified()
            {
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // PaycycleValidation is editable only when the flag is Yes. Locking it leaves
                    // its stored value untouched, because only allowEdit is changed.
                    form.PaycycleValidation.allowEdit(form.fca.ValidateWorkerInPaycycle == NoYes.Yes);
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion modified

        }

        #endregion validateWorkerInPaycycle

        #region NumberSequenceReference
        /// <summary>
        /// Data source for number sequence references. removeFilter and executeQuery cooperate
        /// through form.runExecuteDirect: when the flag is false, the query is rebuilt from
        /// buildQueryRunMulti; when it is true, the standard query simply runs.
        /// </summary>
        private class NumberSequenceReferenceDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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
            /// Stores the owning form; executeQuery and removeFilter reach the shared flag and
            /// query inputs through form.
            /// </summary>
            public NumberSequenceReferenceDataSource(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public NumberSequenceReferenceDataSource()
            {
            }

            public NumberSequenceReferenceDataSource(IntPtr c)
                : base(c)
            {
            }

            #region active
            /// <summary>
            /// Public entry point for active. It consults the chain-of-command manager first and
            /// falls back to the local body.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                // When an extension exists for active on this data source of MPParameters, the
                // manager state is initialised and the call goes through the extension chain
                // instead of the local body.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "NumberSequenceReference", "MPParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "NumberSequenceReference", "MPParameters");
                    // The chain returns an object, which CastHelper converts back to the int that
                    // active must return.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Local body of active, which only wraps base.active in a publisher scope and adds no
            /// form-specific behaviour.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inScope = false;
                // ret is assigned inside try; if base.active throws, the exception propagates, so
                // the unassigned value is never returned.
                int ret;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.active", 1, "Brivanor");
                    ret = base.active();
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.active", 1, "Brivanor");
                    }
                }
                return ret;
            }

            #endregion active

            #region removeFilter
            /// <summary>
            /// Entry point for removeFilter, dispatched through extensions in the same way as
            /// active.
            /// </summary>
            [DebuggerHidden]
            public override void removeFilter()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("removeFilter", "NumberSequenceReference", "MPParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "removeFilter", "NumberSequenceReference", "MPParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("removeFilter", new object[] { this });
                    // Returns at once after the extension chain has run, so the local body does
                    // not run a second time.
                    return;
                }
                __n524e12711252b770f10e1a22();
            }

            /// <summary>
            /// Local body of removeFilter. Instead of calling base.removeFilter, it forces the next
            /// query run to rebuild the query from scratch.
            /// </summary>
            public override void __n524e12711252b770f10e1a22()
            {
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.removeFilter", 1, "Brivanor");
                    // Clearing the flag before executeQuery makes executeQuery take its rebuild
                    // branch. Without it, executeQuery would re-run the current, filtered query.
                    // Trace: false here, then executeQuery sees false, installs a fresh QueryRun
                    // and sets the flag back to true.
                    form.runExecuteDirect = false;
                    form.NumberSequenceReference_ds.executeQuery();
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.removeFilter", 1, "Brivanor");
                    }
                }
            }

            #endregion removeFilter

            #region executeQuery
            /// <summary>
            /// Entry point for executeQuery, dispatched through extensions like the other
            /// data-source methods.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "NumberSequenceReference", "MPParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "NumberSequenceReference", "MPParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Local body of executeQuery. The shared flag selects either a plain base.executeQuery
            /// or a rebuild of the query.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.executeQuery", 1, "Brivanor");
                    // When the flag is true, the query already installed on the data source runs
                    // unchanged.
                    if (form.runExecuteDirect)
                    {
                        base.executeQuery();
                    }
                    else
                    {
                        // The flag is set back to true before research runs, so any further
                        // executeQuery on this data source during the refresh takes the plain
                        // branch and does not rebuild again.
                        form.runExecuteDirect = true;
                        // Builds the QueryRun from the form's current NumberSequenceReference
                        // record, tmpIdRef, NumberSequenceTable, numberSequenceModules and scope,
                        // and installs it on this data source.
                        this.queryRun(NumberSeqReference.buildQueryRunMulti(form.NumberSequenceReference, form.tmpIdRef, form.NumberSequenceTable, form.numberSequenceModules, form.scope));
                        // Refreshes the data source so the grid shows rows from the newly
                        // installed query.
                        form.NumberSequenceReference_ds.research();
                    }
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.executeQuery", 1, "Brivanor");
                    }
                }
            }

            #endregion executeQuery

        }

        #endregion NumberSequenceReference

        #region numberSequenceId
        /// <summary>
        /// Reference-control field for a number sequence. It turns typed text into a
        /// NumberSequenceTable record and offers a lookup limited to the form's current scope.
        /// </summary>
        private class NumberSequenceId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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
            /// Stores the owning form, whose scope and NumberSequenceReference record both
            /// overrides read.
            /// </summary>
            public NumberSequenceId(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public NumberSequenceId()
            {
            }

            public NumberSequenceId(IntPtr c)
                : base(c)
            {
            }

            #region resolveReference
            /// <summary>
            /// Resolves the text the user typed into the reference control to a NumberSequenceTable
            /// record within the form's scope.
            /// </summary>
            public override Common resolveReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                bool inScope = false;
                Common result;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.resolveReference", 1, "Brivanor");
                    // Reads the value typed for the NumberSequence field of NumberSequenceTable
                    // and truncates it to the length of the NumberSequenceCode EDT before the
                    // lookup.
                    string NumberSequenceCode = EdtHelper.GetEdtStringTruncated(_formReferenceControl.filterValue(AbsoluteFieldBinding.construct("NumberSequence", "NumberSequenceTable")).value(), "NumberSequenceCode");
                    // Searches by natural key (code plus the scope id from form.scope), so the
                    // same code in a different scope is not matched.
                    result = NumberSequenceTable.findByNaturalKey(NumberSequenceCode, form.scope.getId(true));
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.resolveReference", 1, "Brivanor");
                    }
                }
                return result;
            }

            #endregion resolveReference

            #region lookupReference
            /// <summary>
            /// Opens a lookup of NumberSequenceTable rows in the form's scope and returns the
            /// chosen record, or a null-cursor record when the lookup returns a plain Common.
            /// </summary>
            public override Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                bool inScope = false;
                Common result;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
                    NumberSequenceTable tmpNumberSequenceTable = new NumberSequenceTable();
                    // The lookup targets NumberSequenceTable and is bound to the calling reference
                    // control.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(NumberSequenceTable.__k_NumberSequenceTableId, _formReferenceControl, true);
                    Query query = null;
                    // Only the NumberSequence field is added as a lookup column.
                    sysTableLookup.addLookupfield(NumberSequenceTable.__k_NumberSequence_ID);
                    query = new Query();
                    // Rows are restricted to the scope id that resolveReference also uses, so
                    // lookup and resolution agree on which sequences are valid.
                    query.addDataSource(NumberSequenceTable.__k_NumberSequenceTableId).addRange(NumberSequenceTable.__k_NumberSequenceScope_ID).value(Global.queryValue(form.scope.getId(true)));
                    sysTableLookup.parmQuery(query);
                    // Finds the datatype of the reference currently selected on the form; its
                    // DatatypeId decides whether the extra filter below applies.
                    int moduleId = NumberSequenceDatatype.find(form.NumberSequenceReference.NumberSequenceDatatype, false).DatatypeId;
                    // For the BankLGNumber and BankLGTransNumber types only, the lookup is further
                    // limited to sequences whose Continuous flag is Yes; every other datatype sees
                    // all sequences in the scope.
                    if (moduleId == PredefinedFunctions.Typename2id("BankLGNumber") || moduleId == PredefinedFunctions.Typename2id("BankLGTransNumber"))
                    {
                        query.dataSourceTable(NumberSequenceTable.__k_NumberSequenceTableId).addRange(NumberSequenceTable.__k_Continuous_ID).value(Global.queryValue(NoYes.Yes));
                    }
                    // Opens the lookup form and waits for the user's choice.
                    Common selectedRecord = sysTableLookup.performFormLookup();
                    // A typed record is mapped to NumberSequenceTable; a result whose runtime type
                    // is plain Common is treated as no selection.
                    if (selectedRecord.GetType() != typeof(Common))
                    {
                        tmpNumberSequenceTable = (NumberSequenceTable)selectedRecord.GetMapTable();
                    }
                    else
                    {
                        // A new buffer with a null cursor is returned in that case, so the caller
                        // receives an empty NumberSequenceTable record rather than the plain
                        // Common.
                        tmpNumberSequenceTable = new NumberSequenceTable();
                        tmpNumberSequenceTable.SetNullCursor();
                    }
                    result = tmpNumberSequenceTable;
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }

            #endregion lookupReference

        }

        #endregion numberSequenceId

        #region MPSharedParameters
        /// <summary>
        /// Data source for the shared parameters record. Each time a record becomes active, the
        /// form's updateDes and setColors run, in that order.
        /// </summary>
        private class MPSharedParametersDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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
            /// Stores the owning form; element is used to reach updateDes and setColors.
            /// </summary>
            public MPSharedParametersDataSource(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public MPSharedParametersDataSource()
            {
            }

            public MPSharedParametersDataSource(IntPtr c)
                : base(c)
            {
            }

            #region active
            /// <summary>
            /// Entry point for active. Extensions registered for MPSharedParameters take over the
            /// call; otherwise the local body runs.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPSharedParameters", "MPParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPSharedParameters", "MPParameters");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inScope = false;
                // ret starts at 0 but is always overwritten by base.active before it is returned,
                // unless base.active throws.
                int ret = 0;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.active", 1, "Brivanor");
                    // base.active runs first so the new record is current before the form
                    // refreshes what depends on it.
                    ret = base.active();
                    element.updateDes();
                    element.setColors();
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.active", 1, "Brivanor");
                    }
                }
                return ret;
            }

            #endregion active

        }

        #endregion MPSharedParameters

        #region AbsentColor
        /// <summary>
        /// Field wrapper that, after each change, reruns the form's updateDes and then setColors.
        /// </summary>
        private class AbsentColor : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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

            public AbsentColor(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public AbsentColor()
            {
            }

            public AbsentColor(IntPtr c)
                : base(c)
            {
            }

            #region modified
            /// <summary>
            /// Calls updateDes then setColors, matching the order the shared-parameters active
            /// override uses.
            /// </summary>
            public override void modified()
            {
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                    element.setColors();
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion modified

        }

        #endregion AbsentColor

        #region BiotimeOnPremises
        /// <summary>
        /// Field wrapper for the BiotimeOnPremises flag. Each change blanks the credential fields
        /// that belong to the other mode.
        /// </summary>
        private class BiotimeOnPremises : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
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

            private MPParameters element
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

            public BiotimeOnPremises(IntPtr c, object i)
                : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public BiotimeOnPremises()
            {
            }

            public BiotimeOnPremises(IntPtr c)
                : base(c)
            {
            }

            #region modified
            /// <summary>
            /// updateDes runs before the fields below are blanked, so it sees the old credential
            /// values alongside the new flag.
            /// </summary>
            public override void modified()
            {
                bool inScope = false;
                try
                {
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                    // Yes clears the e-mail, company and password fields. No clears the
                    // on-premises username and password. Each blank is passed through its field's
                    // EDT truncation before assignment.
                    if (form.MPSharedParameters.BiotimeOnPremises == NoYes.Yes)
                    {
                        form.MPSharedParameters.BioTimeEmail = EdtHelper.GetEdtStringTruncated("", "Email");
                        form.MPSharedParameters.BiotimeCompany = EdtHelper.GetEdtStringTruncated("", "Description");
                        form.MPSharedParameters.BioTimePassword = EdtHelper.GetEdtStringTruncated("", "Description");
                    }
                    else
                    {
                        // This branch covers every value other than Yes, so switching the flag
                        // back clears the on-premises credentials.
                        form.MPSharedParameters.BiotimeOnPremUsername = EdtHelper.GetEdtStringTruncated("", "Name");
                        form.MPSharedParameters.BiotimeOnPremPassword = EdtHelper.GetEdtStringTruncated("", "Password");
                    }
                }
                finally
                {
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion modified

        }

        #endregion BiotimeOnPremises

        #region Branch
        private partial class Branch : FormDataObject
        {
            /// <summary>
            /// Backing fields for the Branch field wrapper's form references, hidden from debugger
            /// variable windows.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
        }

        #endregion Branch

    }

    #endregion Form MPParameters
}
