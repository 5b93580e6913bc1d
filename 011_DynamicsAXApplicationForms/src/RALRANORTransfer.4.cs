/*
 * Nested handlers for the transfer form: field lookups, field-change reactions and data-source
 * overrides. Each lookup runs inside changecompany on the header's ToLegalEntity, so its list
 * comes from that company's setup tables rather than the session's company. Field changes and
 * benefit-line writes or deletes trigger recalculation, then reread or research the workers and
 * benefit data sources so the grids show the new totals and lines. The benefit data source always
 * re-applies a filter that hides contract-related transactions, and the contract lines data source
 * pins a hidden range to TransferAdd lines.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORTransfer : FormRun
    {
        private partial class NewCurrencyCode : FormDataObject
        {
            /// <summary>
            /// On a currency change the contract record is written before generateTrans runs, so
            /// pending edits are stored when lines are generated for the current worker. The
            /// research(true) calls then requery the contract and worker grids while keeping the
            /// cursor on the current record.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.MPTransferTransContract.Write();
                RALRANORTransferTrans.generateTrans(form.RALRANORTransferWorkers);
                form.MPTransferTransContract_ds.research(true);
                form.RALRANORTransferWorkers_ds.research(true);
            }
        }

        /// <summary>
        /// Grade field handler; the (IntPtr, object) constructor casts the form instance and stores
        /// it as both form and element, which lookup and modified dereference.
        /// </summary>
        private class NewGradeId : FormDataObject
        {
            private RALRANORTransfer form { get; set; }

            private RALRANORTransfer element { get; set; }

            public NewGradeId(IntPtr _call, object _record) : base(_call)
            {
                // form and element hold the same reference; the constructors without _record leave
                // both null.
                form    = (RALRANORTransfer)_record;
                element = form;
            }

            public NewGradeId()
            {
            }

            public NewGradeId(IntPtr _call) : base(_call)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;

                // The company switch lasts only for this using block, so the lookup lists grades
                // of the header's ToLegalEntity and the session company is restored afterwards.
                using (PredefinedFunctions.changecompany(form.RALRANORTransferHeader.ToLegalEntity))
                {
                    // The table is identified by id and the lookup is bound to the calling
                    // control; the first field added, GradeId, is the value the lookup returns
                    // into the control, and Description is shown beside it.
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPGrades.__k_MPGradesId, _formControl);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGrades.__k_GradeId_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGrades.__k_Description_ID);

                    sysTableLookup.performFormLookup();
                }
            }

            public override void modified()
            {
                // base.modified runs first so the new grade is in the buffer before the worker and
                // benefit queries run again; the benefit requery goes through its executeQuery
                // override, which re-applies the non-contract filter.
                base.modified();
                form.RALRANORTransferWorkers_ds.executeQuery();
                form.MPTransferTransBenefit_ds.executeQuery();
            }
        }

        /// <summary>
        /// Leave group field handler; same wiring as the grade handler, with only a
        /// company-switched lookup and no modified override.
        /// </summary>
        private class NewMPEmplLeaveGrp : FormDataObject
        {
            private RALRANORTransfer form { get; set; }

            private RALRANORTransfer element { get; set; }

            public NewMPEmplLeaveGrp(IntPtr _call, object _record) : base(_call)
            {
                form    = (RALRANORTransfer)_record;
                element = form;
            }

            public NewMPEmplLeaveGrp()
            {
            }

            public NewMPEmplLeaveGrp(IntPtr _call) : base(_call)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;

                // Lists leave groups of the destination legal entity; the first added field is the
                // value written back to the control.
                using (PredefinedFunctions.changecompany(form.RALRANORTransferHeader.ToLegalEntity))
                {
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmployeeLeaveGroupId, _formControl);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_Description_ID);

                    sysTableLookup.performFormLookup();
                }
            }
        }

        /// <summary>
        /// End-of-service setup field handler; lookup only, scoped to the header's ToLegalEntity.
        /// </summary>
        private class NewMPEoSSetup : FormDataObject
        {
            private RALRANORTransfer form { get; set; }

            private RALRANORTransfer element { get; set; }

            public NewMPEoSSetup(IntPtr _call, object _record) : base(_call)
            {
                form    = (RALRANORTransfer)_record;
                element = form;
            }

            public NewMPEoSSetup()
            {
            }

            public NewMPEoSSetup(IntPtr _call) : base(_call)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;

                using (PredefinedFunctions.changecompany(form.RALRANORTransferHeader.ToLegalEntity))
                {
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPEoSSetups.__k_MPEoSSetupsId, _formControl);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPEoSSetups.__k_MPEoSSetup_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPEoSSetups.__k_Description_ID);

                    sysTableLookup.performFormLookup();
                }
            }
        }

        /// <summary>
        /// Pay group field handler; lookup only, scoped to the header's ToLegalEntity.
        /// </summary>
        private class NewPayGroup : FormDataObject
        {
            private RALRANORTransfer form { get; set; }

            private RALRANORTransfer element { get; set; }

            public NewPayGroup(IntPtr _call, object _record) : base(_call)
            {
                form    = (RALRANORTransfer)_record;
                element = form;
            }

            public NewPayGroup()
            {
            }

            public NewPayGroup(IntPtr _call) : base(_call)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;

                using (PredefinedFunctions.changecompany(form.RALRANORTransferHeader.ToLegalEntity))
                {
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPPayGroups.__k_MPPayGroupsId, _formControl);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPPayGroups.__k_MPPayGroup_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPPayGroups.__k_Description_ID);

                    sysTableLookup.performFormLookup();
                }
            }
        }

        /// <summary>
        /// Sub pay group field handler; lookup only, scoped to the header's ToLegalEntity.
        /// </summary>
        private class NewSubPayGroup : FormDataObject
        {
            private RALRANORTransfer form { get; set; }

            private RALRANORTransfer element { get; set; }

            public NewSubPayGroup(IntPtr _call, object _record) : base(_call)
            {
                form    = (RALRANORTransfer)_record;
                element = form;
            }

            public NewSubPayGroup()
            {
            }

            public NewSubPayGroup(IntPtr _call) : base(_call)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;

                using (PredefinedFunctions.changecompany(form.RALRANORTransferHeader.ToLegalEntity))
                {
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPSubPayGroups.__k_MPSubPayGroupsId, _formControl);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPSubPayGroups.__k_SubPayGroup_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPSubPayGroups.__k_Description_ID);

                    sysTableLookup.performFormLookup();
                }
            }
        }

        /// <summary>
        /// Benefit transactions data source: it shows only non-contract lines, and after a write or
        /// delete it pushes changes into the worker totals.
        /// </summary>
        private class MPTransferTransBenefitDataSource : FormDataSource
        {
            private RALRANORTransfer form { get; set; }

            private RALRANORTransfer element { get; set; }

            public MPTransferTransBenefitDataSource(IntPtr _call, object _record) : base(_call)
            {
                form    = (RALRANORTransfer)_record;
                element = form;
            }

            public MPTransferTransBenefitDataSource()
            {
            }

            public MPTransferTransBenefitDataSource(IntPtr _call) : base(_call)
            {
            }

            public override int active()
            {
                return base.active();
            }

            public override void executeQuery()
            {
                // findOrCreateRange reuses the range when it already exists, so repeated
                // executeQuery calls keep one isContractRelated filter instead of stacking ranges;
                // setting it to No means contract-related transactions never appear in this grid.
                SysQuery.findOrCreateRange(queryBuildDataSource(), RALRANORTransferTrans.__k_isContractRelated_ID).value(SysQuery.value(NoYes.No));
                base.executeQuery();
            }

            public override void initValue()
            {
                base.initValue();
            }

            public override void write()
            {
                // The benefit line is saved first, so updateCalcNewAmts and updateTotals see it.
                // updateTotals is called with false here, while delete uses its default argument.
                base.write();
                element.updateCalcNewAmts();
                form.RALRANORTransferWorkers.updateTotals(false);

                // reread loads the worker's stored totals into the buffer before research, so the
                // grid does not keep showing the values from before the update.
                form.RALRANORTransferWorkers_ds.reread();
                form.RALRANORTransferWorkers_ds.research(true);
                form.MPTransferTransBenefit_ds.research(true);
            }

            public override void delete()
            {
                // After the line is removed, totals are recomputed with updateTotals' default
                // argument and both grids refresh the same way as after write.
                base.delete();
                form.RALRANORTransferWorkers.updateTotals();
                form.RALRANORTransferWorkers_ds.reread();
                form.RALRANORTransferWorkers_ds.research(true);
                form.MPTransferTransBenefit_ds.research(true);
            }
        }

        private class MPTransferLinesContractDataSource : FormDataSource
        {
            private RALRANORTransfer form { get; set; }

            private RALRANORTransfer element { get; set; }

            public MPTransferLinesContractDataSource(IntPtr _call, object _record) : base(_call)
            {
                form    = (RALRANORTransfer)_record;
                element = form;
            }

            public MPTransferLinesContractDataSource()
            {
            }

            public MPTransferLinesContractDataSource(IntPtr _call) : base(_call)
            {
            }

            /// <summary>
            /// base.init must run first, because the data source query the range is added to exists
            /// only after it.
            /// </summary>
            public override void init()
            {
                base.init();

                // The range object is kept on the form's TransferActions field, so other form code
                // can change its value later without looking it up again.
                form.TransferActions = query().dataSourceName(name()).addRange(RALRANORTransferLines.__k_TransferActions_ID);
                form.TransferActions.value(Global.queryValue(RALRANORTransferActions.TransferAdd));
                // A hidden range stays in the query but is not shown in the filter dialog, so
                // users cannot remove the TransferAdd restriction.
                form.TransferActions.status((int)RangeStatus.Hidden);
            }
        }

        private partial class MPTransferLinesBenefitsDataSource : FormDataSource
        {
            private RALRANORTransfer form { get; set; }

            private RALRANORTransfer element { get; set; }

            public MPTransferLinesBenefitsDataSource(IntPtr _call, object _record) : base(_call)
            {
                form    = (RALRANORTransfer)_record;
                element = form;
            }

            public MPTransferLinesBenefitsDataSource()
            {
            }

            public MPTransferLinesBenefitsDataSource(IntPtr _call) : base(_call)
            {
            }

            public override void init()
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
    }
}
