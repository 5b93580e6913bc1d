/*
 * Drives a parameters form's behaviour: the main data source and several field-level objects react
 * to edits and record changes. They update the design, show or hide controls, clear or reset
 * dependent fields, and re-run the query of the MPWPSFileAmountAdjustmentsOrder data source. Each
 * nested class is handed the owning form in its two-argument constructor. Through that form it
 * reads and writes the record reached as form.fca, and reaches the form's controls and data
 * sources. In every override the base handler runs first, and the field's own side effect follows
 * it.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using MPParametersTable = global::Dynamics.AX.Application.MPParameters;
using MPWPSFileAmountAdjustmentsOrderTable = global::Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrder;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPParameters : FormRun
    {
        /// <summary>
        /// Handles the events of the form's MPParameters data source: record activation, row
        /// display and write.
        /// </summary>
        private class MPParametersDataSource : FormDataSource
        {
            /// <summary>
            /// Both fields point at the same form instance once the two-argument constructor has
            /// run. The other constructors leave them null, so the overrides below can only
            /// dereference them after construction through that constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The second argument is cast to the owning form, so passing any other object type
            /// throws an InvalidCastException here.
            /// </summary>
            public MPParametersDataSource(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public MPParametersDataSource()
            {
            }

            public MPParametersDataSource(nint c) : base(c)
            {
            }

            /// <summary>
            /// Turns a generic record into a parameters buffer. When only the base Common type is
            /// passed in, it returns a fresh buffer with a null cursor rather than null.
            /// </summary>
            private static MPParametersTable toParameters(Common _common)
            {
                MPParametersTable parameters;

                // A runtime type other than Common means the argument is a concrete table buffer,
                // so its mapped table can be cast to the parameters table.
                if (_common.GetType() != typeof(Common))
                {
                    parameters = (MPParametersTable)_common.GetMapTable();
                }
                else
                {
                    // The null cursor gives callers an empty buffer whose fields can still be
                    // read, for example a RecId of zero, without a null check.
                    parameters = new MPParametersTable();
                    parameters.SetNullCursor();
                }

                return parameters;
            }

            public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
            {
                Common              cur;
                MPParametersTable   current;
                Common              cursor;

                cur     = _record;
                current = toParameters(cur);

                // The row being displayed is compared by RecId with the data source's current
                // cursor, so the branch below is taken only for the active row.
                cursor  = form.MPParameters_ds.cursor();

                if (current.RecId == cursor.RecId)
                {
                    cur     = form.MPParameters_ds.cursor();
                    current = toParameters(cur);
                }

                // The display options are passed to the base handler unchanged, whichever branch
                // ran.
                base.displayOption(_record, _options);
            }

            /// <summary>
            /// Runs each time a record becomes active. The base result is returned unchanged after
            /// the design refresh and visibility updates.
            /// </summary>
            public override int active()
            {
                int ret = 0;
                ret = base.active();

                // updateDes runs before setColors and the visibility changes, so those steps act
                // on the refreshed design.
                element.updateDes();

                // Update control visibility and label visibility
                element.setColors();
                // The two controls are toggled on the same EnableMultiSI flag with opposite tests,
                // so exactly one of them is visible for a Yes/No value.
                form.SI.visible(form.fca.EnableMultiSI == NoYes.No);
                form.SI_MultiSetup.visible(form.fca.EnableMultiSI == NoYes.Yes);

                return ret;
            }

            /// <summary>
            /// Re-runs the adjustments-order query only after the base write has saved the
            /// parameters record.
            /// </summary>
            public override void write()
            {
                base.write();
                form.MPWPSFileAmountAdjustmentsOrder_ds.executeQuery();
            }
        }

        /// <summary>
        /// Supplies the lookup for the accrual payment account field, choosing the list by the
        /// accrual payment method.
        /// </summary>
        private class AccrualPaymentLedgerAccount : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public AccrualPaymentLedgerAccount(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public AccrualPaymentLedgerAccount()
            {
            }

            public AccrualPaymentLedgerAccount(nint c) : base(c)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // With the Ledger method the lookup lists main accounts; any other method value
                // lists bank accounts instead.
                if (form.fca.AccrualPaymentMethod == MPPaymentMethod.Ledger)
                {
                    MainAccount.lookupMainAccount(_formControl);
                }
                else
                {
                    BankAccountTable.lookupBankAccount(_formControl);
                }
            }
        }

        /// <summary>
        /// Keeps the accrual payment account consistent with the method that decides which lookup
        /// that account comes from.
        /// </summary>
        private class AccrualPaymentMethod : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public AccrualPaymentMethod(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public AccrualPaymentMethod()
            {
            }

            public AccrualPaymentMethod(nint c) : base(c)
            {
            }

            public override void modified()
            {
                base.modified();
                // The account is emptied after every change of method. A value picked from the
                // main-account list would not belong to the bank-account list, and the reverse
                // also holds.
                form.fca.AccrualPaymentLedgerAccount = "";
            }
        }

        /// <summary>
        /// Reacts to the rounding-adjustment switch by seeding default ordering rows and showing or
        /// hiding the sort-order control.
        /// </summary>
        private class AdjustWPSAmountsForRounding : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public AdjustWPSAmountsForRounding(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public AdjustWPSAmountsForRounding()
            {
            }

            public AdjustWPSAmountsForRounding(nint c) : base(c)
            {
            }

            public override void modified()
            {
                base.modified();
                // insertDefaults is called whether the flag was switched on or off, and it runs
                // before the query below so that the re-read grid includes any rows it inserted.
                MPWPSFileAmountAdjustmentsOrderTable.insertDefaults();
                // WPSSortOrder is shown only while the flag is Yes.
                form.WPSSortOrder.visible(form.fca.AdjustWPSAmountsForRounding == NoYes.Yes);
                form.MPWPSFileAmountAdjustmentsOrder_ds.executeQuery();
            }
        }

        /// <summary>
        /// Only refreshes the form design when the end-of-service rounding option changes.
        /// </summary>
        private class ApplyEosRounding : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ApplyEosRounding(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public ApplyEosRounding()
            {
            }

            public ApplyEosRounding(nint c) : base(c)
            {
            }

            public override void modified()
            {
                base.modified();
                element.updateDes();
            }
        }

        /// <summary>
        /// When pay-cycle auto round-off changes, the maximum round-off may be reset and the design
        /// is refreshed.
        /// </summary>
        private class ApplyPayCycleAutoRoundOff : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ApplyPayCycleAutoRoundOff(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public ApplyPayCycleAutoRoundOff()
            {
            }

            public ApplyPayCycleAutoRoundOff(nint c) : base(c)
            {
            }

            public override void modified()
            {
                int maxAdjust = 0;

                base.modified();

                // Any value other than No sets MaxRoundOff to zero. Turning the option off leaves
                // the stored maximum as it was.
                if (form.fca.ApplyPayCycleAutoRoundOff != NoYes.No)
                {
                    form.fca.MaxRoundOff = maxAdjust;
                }
                // updateDes runs in both cases, after MaxRoundOff may have changed.
                element.updateDes();
            }
        }

        /// <summary>
        /// Builds a custom lookup for the bonus transaction type, filtered by the worker-type field
        /// of MPTransactionsSetup.
        /// </summary>
        private class BonusTransTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BonusTransTypeId(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public BonusTransTypeId()
            {
            }

            public BonusTransTypeId(nint c) : base(c)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Holds the two enum values the lookup accepts. They are joined into one range
                // value further down.
                object[]             transTypIdLickup = new object[] { MPTransactionTypeWorkerIncAll.Worker, MPTransactionTypeWorkerIncAll.Both };
                Query                query = new Query();
                QueryBuildDataSource qbdsLookup = null;
                // The table and its fields are resolved by name at run time, so renaming
                // MPTransactionsSetup or its fields breaks this lookup without any compile error.
                int                  transSetupTableId = Global.tableName2Id("MPTransactionsSetup");
                SysTableLookup       sysLookup = SysTableLookup.newParameters(transSetupTableId, _formControl);

                qbdsLookup                                  = query.addDataSource(transSetupTableId);

                // con2Str joins the two values with a comma, and a comma-separated range matches
                // either value. Rows of type Worker or Both are therefore listed, and rows of any
                // other type are left out.
                qbdsLookup.addRange(Global.fieldName2Id(transSetupTableId, "TransTypeWorker")).value(Global.con2Str(transTypIdLickup));

                // The lookup grid shows the type id, its description and the worker type, in that
                // order. The first field added is the one returned to the control.
                sysLookup.addLookupfield(Global.fieldName2Id(transSetupTableId, "TransTypeId"));
                sysLookup.addLookupfield(Global.fieldName2Id(transSetupTableId, "Description"));
                sysLookup.addLookupfield(Global.fieldName2Id(transSetupTableId, "TransTypeWorker"));

                // The filtered query has to be attached before performFormLookup opens the lookup,
                // or the range would not apply.
                sysLookup.parmQuery(query);

                sysLookup.performFormLookup();
            }
        }

        /// <summary>
        /// Refreshes the form design whenever the unpaid-leave deduction option is edited.
        /// </summary>
        private class DeductUnPaidLeaves : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DeductUnPaidLeaves(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public DeductUnPaidLeaves()
            {
            }

            public DeductUnPaidLeaves(nint c) : base(c)
            {
            }

            public override void modified()
            {
                base.modified();
                element.updateDes();
            }
        }

        /// <summary>
        /// Restricts the default accommodation procurement category to categories in the
        /// Procurement hierarchy role, for both typed entry and the lookup.
        /// </summary>
        private class DefaultAccomProcCat : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DefaultAccomProcCat(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public DefaultAccomProcCat()
            {
            }

            public DefaultAccomProcCat(nint c) : base(c)
            {
            }

            /// <summary>
            /// Turns text typed into the reference control into a category record, searching only
            /// the Procurement role hierarchy.
            /// </summary>
            public override Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                return EcoResCategory.resolveCategoryHierarchyRole(_formReferenceControl, EcoResCategoryNamedHierarchyRole_Values.Procurement);
            }

            /// <summary>
            /// Opens a category lookup limited to the Procurement role hierarchy and returns the
            /// chosen record.
            /// </summary>
            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                return EcoResCategory.lookupCategoryHierarchyRole(_formReferenceControl, EcoResCategoryNamedHierarchyRole_Values.Procurement);
            }
        }

        private partial class DefaultTicketProcurementCat : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;

            private MPParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Same wiring as the other field objects: the form passed in serves as both form and
            /// element.
            /// </summary>
            public DefaultTicketProcurementCat(nint c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public DefaultTicketProcurementCat()
            {
            }

            public DefaultTicketProcurementCat(nint c) : base(c)
            {
            }

            /// <summary>
            /// Resolves a typed ticket procurement category against the Procurement role hierarchy,
            /// as the accommodation category does.
            /// </summary>
            public override Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                return EcoResCategory.resolveCategoryHierarchyRole(_formReferenceControl, EcoResCategoryNamedHierarchyRole_Values.Procurement);
            }
        }
    }
}
