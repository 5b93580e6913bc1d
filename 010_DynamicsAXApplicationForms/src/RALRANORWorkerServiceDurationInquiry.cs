/*
 * Shows worker service durations held in a temporary-table buffer, which a static populate method
 * on that table fills for one reference date. When the data source initializes, it sets the date
 * control to today, fills the buffer, sorts by personnel number and runs the query. Each change to
 * the date control fills the buffer again through refreshData and re-executes the query. When the
 * form is opened with the "MyInquiry" parameter, rows are locked to the current worker and the
 * date cannot be edited. The grid's worker, position and department controls open the related
 * record on a jump-reference.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public class RALRANORWorkerServiceDurationInquiry : FormRun
    {
        private Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp _RALRANORWorkerServiceDurationTmp;
        private RALRANORWorkerServiceDurationTmpDataSource RALRANORWorkerServiceDurationTmp_ds;
        private RefDateFilter refDateFilter;

        /// <summary>
        /// The getter caches the data source cursor on first use; if no data source with that name
        /// exists, it returns a fresh buffer without caching it, so later reads look the data
        /// source up again.
        /// </summary>
        private Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp RALRANORWorkerServiceDurationTmp
        {
            get
            {
                if (_RALRANORWorkerServiceDurationTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANORWorkerServiceDurationTmp");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp();
                    }
                    _RALRANORWorkerServiceDurationTmp = dataSource.cursor() as Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp;
                }
                return _RALRANORWorkerServiceDurationTmp;
            }
            set
            {
                _RALRANORWorkerServiceDurationTmp = value;
            }
        }

        /// <summary>
        /// Binds the data source and date control by name; the casts throw if either resolves to a
        /// different type.
        /// </summary>
        public override void __InitMember()
        {
            RALRANORWorkerServiceDurationTmp_ds = (RALRANORWorkerServiceDurationTmpDataSource)this.dataSource("RALRANORWorkerServiceDurationTmp");
            refDateFilter = (RefDateFilter)this.control(this.controlId("RefDateFilter"));
        }

        public override void init()
        {
            // The quick filter is added to the build design before base.init(), so it is part of
            // the design when the form is initialized.
            InitializeDesign(this);
            base.init();
        }

        internal static Form InitializeDesign(FormRun formRun)
        {
            Form formDesign = formRun.form();
            // The quick filter is placed inside the design's "FormGroup" control under the name
            // "QuickFilter".
            FormBuildControl formGroup = formDesign.design().control("FormGroup") as FormBuildControl;
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)formGroup.addControlEx("QuickFilterControl", "QuickFilter", null, true);
            quickFilter.name("QuickFilter");
            return formDesign;
        }

        public void refreshData()
        {
            // The populate call receives the current buffer and the date from the control, and its
            // return value becomes the cached buffer through the property setter.
            this.RALRANORWorkerServiceDurationTmp = Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiry(this.RALRANORWorkerServiceDurationTmp, refDateFilter.dateValue());

            // Re-executing the query makes the grid read the newly populated rows.
            RALRANORWorkerServiceDurationTmp_ds.executeQuery();
        }

        private class RALRANORWorkerServiceDurationTmpDataSource : FormDataSource
        {
            /// <summary>
            /// Both fields hold the same owning form.
            /// </summary>
            private RALRANORWorkerServiceDurationInquiry form;
            private RALRANORWorkerServiceDurationInquiry element;

            public RALRANORWorkerServiceDurationTmpDataSource(nint handle, object owner) : base(handle)
            {
                form = (RALRANORWorkerServiceDurationInquiry)owner;
                element = form;
            }

            public override void init()
            {
                QueryBuildDataSource  queryBuildDataSource;
                QueryBuildRange       queryBuildRange;

                // base.init() runs first so the query exists before the sort field and range below
                // are added to it.
                base.init();
                // The date is set before populating, so the first load uses today's date.
                form.refDateFilter.dateValue(PredefinedFunctions.Today());
                form.RALRANORWorkerServiceDurationTmp = Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp.populateWorkerServiceDurationInquiry(form.RALRANORWorkerServiceDurationTmp, form.refDateFilter.dateValue());

                queryBuildDataSource = form.RALRANORWorkerServiceDurationTmp_ds.query().dataSourceTable(Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp.__k_RALRANORWorkerServiceDurationTmpId);
                // Rows are listed in ascending personnel number order.
                queryBuildDataSource.addSortField(Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp.__k_PersonnelNumber_ID, SortOrder.Ascending);

                // The parameter passed by the calling menu item switches the form into a
                // single-worker mode.
                if (EqualHelper.Equal(element.args().parm(), "RALRANORWorkerServiceDuration_MyInquiry"))
                {
                    // The date is fixed to today in this mode, since the user can no longer change
                    // the control.
                    form.refDateFilter.allowEdit(false);
                    queryBuildRange  = queryBuildDataSource.addRange(Dynamics.AX.Application.RALRANORWorkerServiceDurationTmp.__k_PersonnelNumber_ID);
                    // The range value is the personnel number of the worker found for the current
                    // user, escaped by queryValue before use in the query.
                    queryBuildRange.value(Global.queryValue(global::Dynamics.AX.Application.HcmWorker.find(HcmWorkerLookup.currentWorker()).PersonnelNumber));
                    // A locked range cannot be changed or removed by the user.
                    queryBuildRange.status(RangeStatus.Locked);
                }
            }
        }

        private class RefDateFilter : FormDateControl
        {
            private RALRANORWorkerServiceDurationInquiry form;
            private RALRANORWorkerServiceDurationInquiry element;

            public RefDateFilter(nint handle, object owner) : base(handle)
            {
                form = (RALRANORWorkerServiceDurationInquiry)owner;
                element = form;
            }

            public override bool modified()
            {
                bool ret;

                // The base result is returned unchanged, and the data is refreshed whatever that
                // result is.
                ret = base.modified();

                element.refreshData();

                return ret;
            }
        }

        private class RALRANORWorkerServiceDurationTmp_PersonnelNumber : FormStringControl
        {
            private RALRANORWorkerServiceDurationInquiry form;
            private RALRANORWorkerServiceDurationInquiry element;

            public RALRANORWorkerServiceDurationTmp_PersonnelNumber(nint handle, object owner) : base(handle)
            {
                form = (RALRANORWorkerServiceDurationInquiry)owner;
                element = form;
            }

            public override void jumpRef()
            {
                // The worker is looked up by the selected row's personnel number before the base
                // jump runs.
                global::Dynamics.AX.Application.HcmWorker workerTable = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(form.RALRANORWorkerServiceDurationTmp.PersonnelNumber);

                base.jumpRef();

                // Opens the worker found above by RecId, with this form as the caller.
                global::Dynamics.AX.Application.HcmWorker.jumpRef(workerTable.RecId, element);
            }
        }

        private class RALRANORWorkerServiceDurationTmp_WorkerName : FormStringControl
        {
            private RALRANORWorkerServiceDurationInquiry form;
            private RALRANORWorkerServiceDurationInquiry element;

            public RALRANORWorkerServiceDurationTmp_WorkerName(nint handle, object owner) : base(handle)
            {
                form = (RALRANORWorkerServiceDurationInquiry)owner;
                element = form;
            }

            public override void jumpRef()
            {
                // Same lookup as the personnel number control, so either column opens the same
                // worker.
                global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(form.RALRANORWorkerServiceDurationTmp.PersonnelNumber);

                base.jumpRef();

                global::Dynamics.AX.Application.HcmWorker.jumpRef(hcmWorker.RecId, element);
            }
        }

        private class RALRANORWorkerServiceDurationTmp_Position : FormStringControl
        {
            private RALRANORWorkerServiceDurationInquiry form;
            private RALRANORWorkerServiceDurationInquiry element;

            public RALRANORWorkerServiceDurationTmp_Position(nint handle, object owner) : base(handle)
            {
                form = (RALRANORWorkerServiceDurationInquiry)owner;
                element = form;
            }

            public override void jumpRef()
            {
                base.jumpRef();

                HcmPosition position;

                // Position rows are matched by their position value, and the found record's RecId
                // is passed to HcmPosition.jumpRef.
                position = HcmPosition.findByPosition(form.RALRANORWorkerServiceDurationTmp.Position);

                HcmPosition.jumpRef(position.RecId, element);
            }
        }

        private class RALRANORWorkerServiceDurationTmp_Department : FormStringControl
        {
            private RALRANORWorkerServiceDurationInquiry form;
            private RALRANORWorkerServiceDurationInquiry element;

            public RALRANORWorkerServiceDurationTmp_Department(nint handle, object owner) : base(handle)
            {
                form = (RALRANORWorkerServiceDurationInquiry)owner;
                element = form;
            }

            public override void jumpRef()
            {
                OMOperatingUnit operatingUnit;
                Args args = new Args();
                MenuFunction menuFunction;

                base.jumpRef();

                // The department name is matched only among operating units of the department
                // type.
                operatingUnit = OMOperatingUnit.findName(form.RALRANORWorkerServiceDurationTmp.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);

                // to get the existing record in the close open form.
                args.caller(element);
                args.lookupRecord(operatingUnit);

                // The display menu item receives the found operating unit as its lookup record.
                menuFunction = new MenuFunction("OMOPeratingUnit", MenuItemType.Display);
                menuFunction.run(args);
            }
        }
    }
}
