/*
 * Form data sources for a national insurance setup form, covering category slabs and the company
 * and employee slab rates beneath them. When a company slab becomes current, the company rates
 * data source is allowed to create records only if the setup, category and slab records all exist;
 * it is then re-queried and the form's company rate grid is refreshed. Employee rates are
 * restricted to employee-related rows. Company rates are restricted to non-employee rows, filtered
 * by two form controls, and joined to slabs and categories for sorting. The two temporary grid
 * data sources are sorted by line number, and several create overloads place new records after the
 * last one.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPNationalInsuranceSetup : FormRun
    {
        private partial class MPNationalInsuranceCategorySlabsCompanyDataSource : FormDataSource
        {
            /// <summary>
            /// Calls base.active() first, so the slab buffer is current before its RecId is
            /// checked. A RecId above zero on each of the three buffers shows that row is saved,
            /// and creating a company rate requires all three.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                int ret;
                ret = base.active();

                form.MPNationalInsuranceCategorySlabRatesCompany_ds.allowCreate(
                    form.MPNationalInsuranceSetupRecord.RecId > 0
                    && form.MPNationalInsuranceCategories.RecId > 0
                    && form.MPNationalInsuranceCategorySlabsCompany.RecId > 0);
                // The rates are re-queried so the slab filter in the company rates executeQuery
                // picks up the newly current slab, and then the form-level grid is rebuilt from
                // the result.
                form.MPNationalInsuranceCategorySlabRatesCompany_ds.executeQuery();
                element.refreshCompanyGridRates();
                return ret;
            }

            public override void delete()
            {
                base.delete();
                // A RecId of zero after the delete means no saved slab is current. The rates are
                // re-queried and the grid is refreshed so rows from the deleted slab no longer
                // show.
                if (form.MPNationalInsuranceCategorySlabsCompany.RecId == 0)
                {
                    form.MPNationalInsuranceCategorySlabRatesCompany_ds.executeQuery();
                    element.refreshCompanyGridRates();
                }
            }
            public void create()
            {
                // The parameterless form passes _appendDefaulted as true, which forces append
                // mode. The caller in effect gets create(true).
                create(default(bool), true);
            }

            public void create(bool _append)
            {
                // Passes _appendDefaulted as false, so the caller's _append value is kept as
                // given.
                create(_append, false);
            }


            public override void create(bool _append, bool _appendDefaulted = true)
            {
                if (_appendDefaulted)
                {
                    _append = true;
                }
                // Moves the cursor to the last record before creating. In append mode the new row
                // then lands at the end of the grid, not after whichever row was selected.
                this.last();
                base.create(_append);
            }
        }

        private class MPNationalInsuranceCategorySlabRatesEmployeeDataSource : FormDataSource
        {
            private MPNationalInsuranceSetup form { get; set; }
            private MPNationalInsuranceSetup element { get; set; }

            public MPNationalInsuranceCategorySlabRatesEmployeeDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPNationalInsuranceSetup)formRun;
                element = form;
            }

            public MPNationalInsuranceCategorySlabRatesEmployeeDataSource()
            {
            }

            public MPNationalInsuranceCategorySlabRatesEmployeeDataSource(nint handle) : base(handle)
            {
            }

            public override void init()
            {
                base.init();
                // A fixed range adds a Yes filter, so only employee-related slab rates ever load
                // here.
                this.queryBuildDataSource().addRange(MPNationalInsuranceCategorySlabRates.__k_IsEmployeeRelated_ID).value(Global.queryValue(NoYes.Yes));
            }

            public override void executeQuery()
            {
                base.executeQuery();
            }
        }

        private class MPNationalInsuranceCategorySlabRatesCompanyDataSource : FormDataSource
        {
            /// <summary>
            /// The field id on the parent side of both joins in init. Each link matches a reference
            /// field in the child table against this field in the parent table.
            /// </summary>
            private const int RecIdFieldId = 65534;

            private MPNationalInsuranceSetup form { get; set; }
            private MPNationalInsuranceSetup element { get; set; }

            public MPNationalInsuranceCategorySlabRatesCompanyDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPNationalInsuranceSetup)formRun;
                element = form;
            }

            public MPNationalInsuranceCategorySlabRatesCompanyDataSource()
            {
            }

            public MPNationalInsuranceCategorySlabRatesCompanyDataSource(nint handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // When the category filter control holds a value, rates are limited to that
                // category. Otherwise the range becomes "not 0", which admits any category.
                // findOrCreateRange reuses the existing range, so repeated queries replace the
                // value and do not add ranges on top of each other.
                if (TrueFalseHelper.TrueFalse(form.CategoriesCompanyFilter_control.value()))
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID).value(Global.queryValue(form.CategoriesCompanyFilter_control.value()));
                else
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID).value(SysQuery.valueNot(0));
                // The slab filter follows the same pattern. With both controls empty, every
                // non-employee rate row that has nonzero category and slab references is shown.
                if (TrueFalseHelper.TrueFalse(form.CategorySlabsCompanyFilter_control.value()))
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID).value(Global.queryValue(form.CategorySlabsCompanyFilter_control.value()));
                else
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID).value(SysQuery.valueNot(0));

                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                // This is the counterpart of the employee data source. The No value keeps company
                // and employee rates in separate grids.
                this.queryBuildDataSource().addRange(MPNationalInsuranceCategorySlabRates.__k_IsEmployeeRelated_ID).value(Global.queryValue(NoYes.No));

                QueryBuildDataSource qbDS = this.queryBuildDataSource().addDataSource(MPNationalInsuranceCategorySlabs.__k_MPNationalInsuranceCategorySlabsId);
                qbDS.addLink(MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID, RecIdFieldId);
                // relations(false) turns off automatic relations, so only the explicit addLink
                // condition joins slabs to rates.
                qbDS.relations(false);

                QueryBuildDataSource qbDSInv = qbDS.addDataSource(Dynamics.AX.Application.MPNationalInsuranceCategories.__k_MPNationalInsuranceCategoriesId);
                qbDSInv.addLink(MPNationalInsuranceCategorySlabs.__k_RefRecId_ID, RecIdFieldId);
                qbDSInv.relations(false);
                // Rows sort first by category id and then by the slab's FromAmount. Rates
                // therefore group by category and rise by slab threshold.
                qbDSInv.addSortField(Dynamics.AX.Application.MPNationalInsuranceCategories.__k_CategoryId_ID);
                qbDS.addSortField(MPNationalInsuranceCategorySlabs.__k_FromAmount_ID);
            }
        }

        private class HRCCompTmpGridEmpRatesDataSource : FormDataSource
        {
            private MPNationalInsuranceSetup form { get; set; }
            private MPNationalInsuranceSetup element { get; set; }

            public HRCCompTmpGridEmpRatesDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPNationalInsuranceSetup)formRun;
                element = form;
            }

            public HRCCompTmpGridEmpRatesDataSource()
            {
            }

            public HRCCompTmpGridEmpRatesDataSource(nint handle) : base(handle)
            {
            }

            public override void init()
            {
                base.init();
                // Ordering by LineNum keeps the temporary employee rate grid in the order its
                // lines were numbered.
                form.HRCCompTmpGridEmpRates_ds.queryBuildDataSource().addOrderByField(HRCCompTmpGrid.__k_LineNum_ID);
            }
            public void create()
            {
                // Same create overload pattern as the slab data source: the parameterless call
                // forces append, and the cursor moves to the last record before the base create.
                create(default(bool), true);
            }

            public void create(bool _append)
            {
                create(_append, false);
            }


            public override void create(bool _append, bool _appendDefaulted = true)
            {
                if (_appendDefaulted)
                {
                    _append = true;
                }
                this.last();
                base.create(_append);
            }
        }

        private partial class HRCCompTmpGridCompanyRatesDataSource : FormDataSource
        {
            private MPNationalInsuranceSetup form { get; set; }
            private MPNationalInsuranceSetup element { get; set; }

            public HRCCompTmpGridCompanyRatesDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPNationalInsuranceSetup)formRun;
                element = form;
            }

            public HRCCompTmpGridCompanyRatesDataSource()
            {
            }

            public HRCCompTmpGridCompanyRatesDataSource(nint handle) : base(handle)
            {
            }

            public override void init()
            {
                base.init();
                // Ordering by LineNum keeps the temporary company rate grid in line order, as with
                // the employee grid.
                form.HRCCompTmpGridCompanyRates_ds.queryBuildDataSource().addOrderByField(HRCCompTmpGrid.__k_LineNum_ID);
            }

            public override void write()
            {
                base.write();
            }
        }
    }
}
