/*
 * Lists and edits periodic request transactions, narrowing what the grid shows by how the form was
 * opened and by filter controls on the form. The sb data source sorts by transaction id and, when
 * opened from a request record, limits the query to that record. On each executeQuery it rebuilds
 * hidden ranges from the menu item, the cpi selection, the caller's enum parameter and the cpj/cpk
 * date pair, and caches the team worker list on the form. Field handlers react to edits: they
 * reset or fill dependent fields and call updateDes, recompute the submission period, or open
 * lookups filtered by the current record's nature.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using RequestTransTable = Dynamics.AX.Application.DRABETROPeriodicRequestTrans;

    public partial class DRABETROPeriodicRequestTrans : FormRun
    {
        private partial class sb : FormDataSource
        {
            /// <summary>
            /// Field id used with addRange wherever the query is limited to one caller record by
            /// its RecId, in both init and executeQuery.
            /// </summary>
            private const int RecIdFieldId = 65534;

            /// <summary>
            /// Gives callers a non-null record. When the form has no caller record, it returns a
            /// plain Common with a null cursor, so callers can read RecId or GetType without a null
            /// check.
            /// </summary>
            private Common argsRecord()
            {
                Common callerRecord = this.element.args().@record();
                if (callerRecord == null)
                {
                    callerRecord = new Common();
                    callerRecord.SetNullCursor();
                }
                return callerRecord;
            }

            public override void init()
            {
                base.init();
                // Descending order puts higher transaction ids at the top of the grid.
                this.queryBuildDataSource().addSortField(RequestTransTable.__k_TransactionId_ID, SortOrder.Descending);
                // Filtering to a single record applies only when the form was opened with a record
                // of this same table as its dataset.
                if (this.element.args().dataset() == RequestTransTable.__k_DRABETROPeriodicRequestTransId)
                {
                    Common callerRecord = this.argsRecord();
                    RequestTransTable requestTrans;
                    // A plain Common means argsRecord built its placeholder. In that case a
                    // null-cursor request record is used instead of casting the caller's mapped
                    // table.
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        requestTrans = (RequestTransTable)callerRecord.GetMapTable();
                    }
                    else
                    {
                        requestTrans = new RequestTransTable();
                        requestTrans.SetNullCursor();
                    }
                    // Limits the initial query to the RecId of the record the form was opened
                    // from.
                    this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RecIdFieldId).value(Global.queryValue(requestTrans.RecId));
                }
                // The confirmation group starts hidden whenever the data source initialises.
                this.form.ConfirmationGroup.visible(false);
            }

            public override void executeQuery()
            {
                QueryBuildRange range;
                QueryBuildRange range2;
                // Only the first matching branch of this chain runs. Each branch calls clearRanges
                // before adding its own ranges, so ranges from an earlier executeQuery do not pile
                // up. This branch also drops dynalinks so that only the caller's record is shown.
                if (TrueFalseHelper.TrueFalse(this.argsRecord()) && (this.element.args().dataset() == RequestTransTable.__k_DRABETROPeriodicRequestTransId))
                {
                    this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).clearDynalinks();
                    this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).clearRanges();
                    range = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RecIdFieldId);
                    range.value(Global.queryValue(this.argsRecord().RecId));
                    range.status((int)RangeStatus.Hidden);
                }
                else if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSmanager")) && EqualHelper.Equal(this.element.args().menuItemName(), "DRABETROIncentive_MyRequest"))
                {
                    // Incentive "my request" menu item under the SDSmanager configuration key: the
                    // grid shows only Incentive records belonging to the current worker.
                    this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).clearRanges();
                    range = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_PeriodicNature_ID);
                    range.value(Global.queryValue(DRABETROPeriodicRequestNature.Incentive));
                    range.status((int)RangeStatus.Hidden);
                    range = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_Worker_ID);
                    range.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    range.status((int)RangeStatus.Hidden);
                }
                else if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("DRABETRO")) && (EqualHelper.Equal(this.element.args().menuItemName(), "DRABETROEducation_MyRequest") || EqualHelper.Equal(this.element.args().menuItemName(), "DRABETROPeriodic_MyRequest")))
                {
                    // Education and Periodic "my request" menu items under the DRABETRO key. Both
                    // filter on nature first, then on whose requests are wanted according to the
                    // cpi selection.
                    this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).clearRanges();
                    if (EqualHelper.Equal(this.element.args().menuItemName(), "DRABETROEducation_MyRequest"))
                    {
                        range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_PeriodicNature_ID);
                        range2.value(Global.queryValue(DRABETROPeriodicRequestNature.Education));
                        range2.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        // Two ranges on the same field combine with OR in an AX query, so the
                        // Periodic menu item shows both Education and Benefit requests.
                        range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_PeriodicNature_ID);
                        range2.value(Global.queryValue(DRABETROPeriodicRequestNature.Education));
                        range2.status((int)RangeStatus.Hidden);
                        range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_PeriodicNature_ID);
                        range2.value(Global.queryValue(DRABETROPeriodicRequestNature.Benefit));
                        range2.status((int)RangeStatus.Hidden);
                    }
                    // Ranges on different fields combine with AND. MyReq therefore means the
                    // worker is the current worker and the request was not made on behalf of
                    // someone.
                    if (this.form.cpi.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_Worker_ID);
                        range2.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        range2.status((int)RangeStatus.Hidden);
                        range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_OnBehalfOf_ID);
                        range2.value(SysQuery.value(NoYes.No));
                        range2.status((int)RangeStatus.Hidden);
                    }
                    else if (this.form.cpi.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        // OnBehalfOf shows requests the current worker created for others:
                        // RequestCreatedBy is the current worker and the OnBehalfOf flag is Yes.
                        range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_RequestCreatedBy_ID);
                        range2.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        range2.status((int)RangeStatus.Hidden);
                        range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_OnBehalfOf_ID);
                        range2.value(SysQuery.value(NoYes.Yes));
                        range2.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        // Any other selection shows requests created by the current worker for
                        // members of their team.
                        range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_RequestCreatedBy_ID);
                        range2.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        range2.status((int)RangeStatus.Hidden);
                        // The team list is fetched once and kept on the form, so later refreshes
                        // reuse it instead of calling getTeamWorkers again.
                        if (this.form.teamWorkers == null)
                        {
                            this.form.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        // Each team member adds one Worker range, and these are OR'ed together.
                        // With three members, the query matches any of the three. With an empty
                        // list, no Worker range is added and only the RequestCreatedBy filter
                        // remains.
                        ListIterator iterator = new ListIterator(this.form.teamWorkers);
                        while (iterator.More())
                        {
                            range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_Worker_ID);
                            range2.value(Global.queryValue(iterator.Value()));
                            range2.status((int)RangeStatus.Hidden);
                            iterator.Next();
                        }
                    }
                }
                // Applied after the chain above whenever a caller exists and its parmEnum is
                // PeriodicBenefits. Locked keeps the Benefit range visible to the user but stops
                // them from changing it, unlike the Hidden ranges elsewhere.
                if (TrueFalseHelper.TrueFalse(this.element.args().caller()) && EqualHelper.Equal((object)this.element.args().parmEnum(), (object)ExtensibleEnumValues.DRABETROAdminSelfServicesAnalysisType_Values.PeriodicBenefits))
                {
                    range2 = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_PeriodicNature_ID);
                    range2.value(Global.queryValue(DRABETROPeriodicRequestNature.Benefit));
                    range2.status((int)RangeStatus.Locked);
                }
                // Only when both cpj and cpk hold dates is the RequestDate range replaced with an
                // inclusive from..to range built by SysQuery.range. Clearing first keeps a single
                // date range on the field.
                if (!EqualHelper.Equal(this.form.cpj.dateValue(), Global.dateNull()) && !EqualHelper.Equal(this.form.cpk.dateValue(), Global.dateNull()))
                {
                    this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).clearRange(RequestTransTable.__k_RequestDate_ID);
                    range = this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).addRange(RequestTransTable.__k_RequestDate_ID);
                    range.value(SysQuery.range(this.form.cpj.dateValue(), this.form.cpk.dateValue()));
                    range.status((int)RangeStatus.Hidden);
                }
                // When both dates are empty, the date filter is removed. If only one date is
                // filled, neither block runs and any earlier date range stays in place.
                if (EqualHelper.Equal(this.form.cpj.dateValue(), Global.dateNull()) && EqualHelper.Equal(this.form.cpk.dateValue(), Global.dateNull()))
                {
                    this.query().dataSourceTable(RequestTransTable.__k_DRABETROPeriodicRequestTransId).clearRange(RequestTransTable.__k_RequestDate_ID);
                }
                // Runs the query only after every range above has been set.
                base.executeQuery();
            }
        }

        private class OnBehalfOf : FormDataObject
        {
            private DRABETROPeriodicRequestTrans form { get; set; }
            private DRABETROPeriodicRequestTrans element { get; set; }

            /// <summary>
            /// The form run is stored as both form and element. The two refer to the same instance
            /// and are used interchangeably below.
            /// </summary>
            public OnBehalfOf(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (DRABETROPeriodicRequestTrans)formRun;
                this.element = this.form;
            }

            public OnBehalfOf()
            {
            }

            public OnBehalfOf(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();
                // When the request is on behalf of someone, Worker is cleared to 0 so a worker
                // must be chosen. Otherwise it is set back to the current worker. updateDes then
                // runs in both cases.
                if (this.form.fjx.OnBehalfOf != NoYes.No)
                {
                    this.form.fjx.Worker = 0L;
                }
                else
                {
                    this.form.fjx.Worker = HcmWorkerLookup.currentWorker();
                }
                this.element.updateDes();
            }
        }

        private class PeriodicNature : FormDataObject
        {
            private DRABETROPeriodicRequestTrans form { get; set; }
            private DRABETROPeriodicRequestTrans element { get; set; }

            public PeriodicNature(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (DRABETROPeriodicRequestTrans)formRun;
                this.element = this.form;
            }

            public PeriodicNature()
            {
            }

            public PeriodicNature(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();
                // An existing request id was chosen under the previous nature's lookup filter, so
                // it is emptied when the nature changes. The empty string is passed through the
                // EDT truncation helper to the RequestId field.
                this.form.fjx.RequestId = EdtHelper.GetEdtStringTruncated("", "DRABETROPeriodicRequestId");
                this.element.updateDes();
            }
        }

        private class ReasonCode : FormDataObject
        {
            private DRABETROPeriodicRequestTrans form { get; set; }
            private DRABETROPeriodicRequestTrans element { get; set; }

            public ReasonCode(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (DRABETROPeriodicRequestTrans)formRun;
                this.element = this.form;
            }

            public ReasonCode()
            {
            }

            public ReasonCode(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Shows only reason codes of type Periodic whose DRABETROPeriodicReqNature matches the
            /// nature of the current record. The field id of that column is resolved by name at run
            /// time.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                Query query = new Query();
                QueryBuildDataSource dataSource = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                QueryBuildRange range = dataSource.addRange(HcmReasonCode.__k_Type_ID);
                range.value(Global.queryValue(ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Periodic));
                range = dataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROPeriodicReqNature"));
                range.value(Global.queryValue(this.form.fjx.PeriodicNature));
                // ReasonCodeId is marked as the return field, so its value is written back to the
                // control. Description and Type are shown for context only.
                SysTableLookup lookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                lookup.parmQuery(query);
                lookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                lookup.addLookupfield(HcmReasonCode.__k_Description_ID);
                lookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                lookup.performFormLookup();
            }
        }

        private class RequestDate : FormDataObject
        {
            private DRABETROPeriodicRequestTrans form { get; set; }
            private DRABETROPeriodicRequestTrans element { get; set; }

            public RequestDate(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (DRABETROPeriodicRequestTrans)formRun;
                this.element = this.form;
            }

            public RequestDate()
            {
            }

            public RequestDate(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();
                // Whenever the request date changes, the user-defined period is recomputed from
                // the form's getSubmissionPeriod.
                this.form.fjx.UserDefinedPeriod = this.element.getSubmissionPeriod();
            }
        }

        private partial class RequestId : FormDataObject
        {
            private DRABETROPeriodicRequestTrans form { get; set; }
            private DRABETROPeriodicRequestTrans element { get; set; }

            public RequestId(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (DRABETROPeriodicRequestTrans)formRun;
                this.element = this.form;
            }

            public RequestId()
            {
            }

            public RequestId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Education and Benefit are handled as one group: choosing either nature gives two
            /// OR'ed ranges, so requests of both natures are offered. Any other nature is matched
            /// exactly.
            /// </summary>
            public void lookupxx([In] FormControl _formControl, [In] string _filterStr)
            {
                SysTableLookup lookup = SysTableLookup.newParameters(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId, _formControl);
                Query query = new Query();
                QueryBuildDataSource dataSource = query.addDataSource(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId);
                if ((this.form.fjx.PeriodicNature == DRABETROPeriodicRequestNature.Education) || (this.form.fjx.PeriodicNature == DRABETROPeriodicRequestNature.Benefit))
                {
                    dataSource.addRange(DRABETROPeriodicRequestView.__k_PeriodicNature_ID).value(Global.queryValue(DRABETROPeriodicRequestNature.Education));
                    dataSource.addRange(DRABETROPeriodicRequestView.__k_PeriodicNature_ID).value(Global.queryValue(DRABETROPeriodicRequestNature.Benefit));
                }
                else
                {
                    dataSource.addRange(DRABETROPeriodicRequestView.__k_PeriodicNature_ID).value(Global.queryValue(this.form.fjx.PeriodicNature));
                }
                lookup.parmQuery(query);
                lookup.addLookupfield(DRABETROPeriodicRequestView.__k_RequestId_ID);
                // The benefit group column appears only for the Education/Benefit group, the same
                // natures that share the OR'ed filter above.
                if ((this.form.fjx.PeriodicNature == DRABETROPeriodicRequestNature.Education) || (this.form.fjx.PeriodicNature == DRABETROPeriodicRequestNature.Benefit))
                {
                    lookup.addLookupfield(DRABETROPeriodicRequestView.__k_MPBenefitGroupId_ID);
                }
                lookup.addLookupfield(DRABETROPeriodicRequestView.__k_Description_ID);
                lookup.addLookupfield(DRABETROPeriodicRequestView.__k_PeriodicNature_ID);
                lookup.performFormLookup();
            }
        }
    }
}
