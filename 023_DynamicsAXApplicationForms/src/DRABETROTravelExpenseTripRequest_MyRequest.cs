/*
 * Drives a trip-request form whose main data source shows one of three row sets, chosen by the dfh
 * selection control: requests where the current worker is the worker, requests filed on their
 * behalf, or requests of the current worker together with their team. As each record becomes
 * active, the form sets edit, delete and field visibility from that record and from the menu item
 * that opened it, and new records get the current worker and default values. Field classes add
 * lookups filtered by the active record's worker, business nature or destination group. Each field
 * class reads that record through the form run given to its two-argument constructor.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROTravelExpenseTripRequest_MyRequest : FormRun
    {
        private partial class BusinessTripRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Calls base.active() first so that the record rules below read the newly active
            /// record rather than the previous one.
            /// </summary>
            public override int active()
            {
                int _ret;
                bool _allowDelete;

                _ret = base.active();

                // The record's edit permission is kept in form.allowEdit so that the data source
                // and the attachment buttons follow the same value.
                form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
                _allowDelete = form.DRABETROBusinessTripRequest.allowDelete();
                form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
                form.DRABETROBusinessTripRequest_ds.allowDelete(_allowDelete);

                form.AttachementBtnGrp.enabled(form.allowEdit);
                form.DRABETROModifyRequestCreateBusinessTrip.visible(form.DRABETROBusinessTripRequest.allowModifyReq());
                element.changeDesign();

                // Runs after the record-level permissions above, so opening the form from this
                // menu item makes it read-only and overrides whatever the record allowed.
                if (element.args().menuItemName() == "DRABETROBusinessTripRequest_AssignedToMe")
                {
                    element.design().showDeleteButton((int)NoYes.No);
                    element.design().showNewButton((int)NoYes.No);
                    element.design().viewEditMode((int)ViewEditMode.View);
                    form.DRABETROBusinessTripRequest_ds.allowEdit(false);
                    form.DRABETROBusinessTripRequest_ds.allowDelete(false);
                    form.DRABETROBusinessTripRequest_ds.allowCreate(false);
                    form.RequestToTrans.visible(false);
                }

                // Worker is never editable on the grid; it is only set in initValue. OnBehalfOf
                // shows only when the parameter enables it and teamMembers is above 1; with
                // teamMembers at 1 it stays hidden even if the parameter is on.
                form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(false);
                form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_OnBehalfOf_ID).visible(form.parameter.RequestOnBehalfOf != NoYes.No && form.teamMembers > 1);

                return _ret;
            }

            public override void executeQuery()
            {
                QueryBuildRange targetWorkerRange;
                QueryBuildRange workerOnBehalfOfRange;

                // Ranges are cleared on every run, so switching the selection does not keep the
                // worker ranges from the previous choice; without this the ranges would pile up
                // across executions.
                this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
                // MyReq filters on Worker and OnBehalfOf filters on WorkerOnBehalfOf, each matched
                // against the current worker. Any other selection value falls through to the team
                // branch.
                if (form.dfh.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                {
                    targetWorkerRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                    targetWorkerRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    // Hidden status keeps the range out of the user's filter pane, so the
                    // restriction cannot be seen or removed there.
                    targetWorkerRange.status((int)RangeStatus.Hidden);
                }
                else if (form.dfh.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                {
                    workerOnBehalfOfRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                    workerOnBehalfOfRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    workerOnBehalfOfRange.status((int)RangeStatus.Hidden);
                }
                else
                {
                    // In the team branch, the current worker and each team worker get their own
                    // range on the same Worker field. The query ORs ranges on one field, so
                    // current worker A plus team list [B, C] gives three ranges and returns rows
                    // for A, B or C.
                    targetWorkerRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                    targetWorkerRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    targetWorkerRange.status((int)RangeStatus.Hidden);

                    // The team list is fetched once, on the first team-branch execution, and kept
                    // on the form; later runs reuse it even if the team has changed since.
                    if (form.teamWorkers == null)
                    {
                        form.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    }

                    ListEnumerator enumerator = form.teamWorkers.getEnumerator();

                    while (enumerator.moveNext())
                    {
                        targetWorkerRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
                        targetWorkerRange.value(Global.queryValue(enumerator.current()));
                        targetWorkerRange.status((int)RangeStatus.Hidden);
                    }
                }

                // Called after the worker ranges are rebuilt and before the query runs, on every
                // execution as well as in init.
                element.initializeQuery();

                base.executeQuery();
            }

            public override void initValue()
            {
                HcmEmployment employment;

                // Defaults are set after base.initValue() so that they are not replaced by the
                // standard initialisation.
                base.initValue();

                employment = HcmEmployment.findByWorkerLegalEntity(HcmWorkerLookup.currentWorker(), CompanyInfo.find().RecId);
                form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
                form.DRABETROBusinessTripRequest.BusinessNature = DRABETROBusinessNature.Transportation;
                // The default trip type is copied only when the parameter holds one; otherwise the
                // field keeps its initial value.
                if (!string.IsNullOrEmpty(form.parameter.BusinessTripDeafultTypeId))
                {
                    form.DRABETROBusinessTripRequest.BusinessTripTypeId = form.parameter.BusinessTripDeafultTypeId;
                }

                // Assigning Worker directly does not fire the table's field-change logic, so
                // modifiedField is called to run it for the defaulted worker.
                form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
            }

            public override void init()
            {
                base.init();
                // The confirmation group starts hidden; BusinessTripTypeId.modified shows it once
                // a trip type is chosen.
                form.ConfirmationGroup.visible(false);
                element.initializeQuery();
            }
        }

        private class AdvanceRefRequest : FormDataObject
        {
            /// <summary>
            /// Both properties hold the same form run cast from the constructor argument; the other
            /// two constructors leave them unassigned.
            /// </summary>
            private DRABETROTravelExpenseTripRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTripRequest_MyRequest element { get; set; }

            public AdvanceRefRequest(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)formRun;
                element = form;
            }

            public AdvanceRefRequest()
            {
            }

            public AdvanceRefRequest(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Lists requests for the active record's worker that are in the trip cycle category,
            /// not closed, in approved workflow state and flagged approved, showing request id,
            /// nature, cycle category and closed.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;
                Query query = new Query();
                QueryBuildDataSource qbdsBusinessTripRequest;

                sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);

                qbdsBusinessTripRequest = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                qbdsBusinessTripRequest.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));

                // Each of the three checks adds a nature range equal to the record's own nature;
                // for any other nature value no nature range is added and requests of every nature
                // match.
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Travel)
                {
                    qbdsBusinessTripRequest.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Travel));
                }
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                {
                    qbdsBusinessTripRequest.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
                }
                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Transportation)
                {
                    qbdsBusinessTripRequest.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Transportation));
                }
                qbdsBusinessTripRequest.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Trip));

                qbdsBusinessTripRequest.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
                qbdsBusinessTripRequest.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Approved));

                qbdsBusinessTripRequest.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));

                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);

                sysTableLookup.performFormLookup();
            }
        }

        private class AlternativeWorker : FormDataObject
        {
            private DRABETROTravelExpenseTripRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTripRequest_MyRequest element { get; set; }

            public AlternativeWorker(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)formRun;
                element = form;
            }

            public AlternativeWorker()
            {
            }

            public AlternativeWorker(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Delegates to a shared helper, passing the active record's worker so the
            /// alternative-worker choices are based on that worker.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                return DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);
            }
        }

        private class BusinessTripTypeId : FormDataObject
        {
            private DRABETROTravelExpenseTripRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTripRequest_MyRequest element { get; set; }

            public BusinessTripTypeId(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)formRun;
                element = form;
            }

            public BusinessTripTypeId()
            {
            }

            public BusinessTripTypeId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Opens a lookup of active trip types whose category matches the record's business
            /// nature; for any nature other than Travel, Training or Transportation no lookup is
            /// opened.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup;
                Query query;
                QueryBuildDataSource qbds;
                QueryBuildRange category;
                QueryBuildRange typeOfReq;

                // This initial value is always replaced, because the lookup is only built when one
                // of the three mappings below applies.
                SDSBTCategory tempCategory = SDSBTCategory.TravelTrip;

                if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Travel
                    || form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training
                    || form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Transportation)
                {
                    sysTableLookup = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
                    query = new Query();
                    qbds = query.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
                    // The category range is created here, but its value is set only after the
                    // nature has been mapped to a category.
                    category = qbds.addRange(SDSBusinessTripType.__k_Category_ID);
                    qbds.addRange(SDSBusinessTripType.__k_InActive_ID).value(Global.queryValue(NoYes.No));

                    // Mapping: Travel gives TravelTrip, Training gives Training, and
                    // Transportation gives Transportation while also limiting TrvExpType to
                    // Standard.
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Travel)
                    {
                        tempCategory = SDSBTCategory.TravelTrip;
                    }

                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        tempCategory = SDSBTCategory.Training;
                    }

                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Transportation)
                    {
                        tempCategory = SDSBTCategory.Transportation;
                        typeOfReq = qbds.addRange(SDSBusinessTripType.__k_TrvExpType_ID);
                        typeOfReq.value(SysQuery.value(DRABETROTrvExpType.Standard));
                    }

                    category.value(SysQuery.value(tempCategory));

                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
                    sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Description_ID);
                    sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Category_ID);
                    sysTableLookup.addLookupfield(SDSBusinessTripType.__k_CycleCategory_ID);
                    sysTableLookup.performFormLookup();
                }
            }

            public override void modified()
            {
                // base.modified() runs first, so the checks below read the record after the field
                // change has been processed.
                base.modified();
                element.changeDesign();
                // Shows the confirmation group only while a trip type id is filled in, and the
                // training group only when the record's TrvExpType is Training.
                form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.BusinessTripTypeId));
                form.TrainingGroup.visible(form.DRABETROBusinessTripRequest.TrvExpType == DRABETROTrvExpType.Training);
            }
        }

        private partial class City : FormDataObject
        {
            private DRABETROTravelExpenseTripRequest_MyRequest form { get; set; }
            private DRABETROTravelExpenseTripRequest_MyRequest element { get; set; }

            public City(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROTravelExpenseTripRequest_MyRequest)formRun;
                element = form;
            }

            public City()
            {
            }

            public City(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // With a destination group on the record, cities come from that group filtered by
                // Destination; otherwise they come from the worker's grade filtered by
                // FromDestination.
                if (!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                {
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId, form.DRABETROBusinessTripRequest.Destination);
                }
                else
                {
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                }
            }
        }
    }
}
