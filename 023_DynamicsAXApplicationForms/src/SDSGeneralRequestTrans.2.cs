/*
 * Drives a request-entry form in which a menu item's name selects the request nature, the default
 * values for new records and the filter on the grid. The ed data source fills defaults and
 * number-sequence values on create and write. Its executeQuery rebuilds hidden ranges from the
 * menu item, the axr selection and the axs/axt dates. Its selectionChanged shows at most one of
 * three completion controllers based on the request's state and nature. The GeneralNature and
 * OnBehalfOf field handlers change which fields are shown, required or editable when those values
 * change, and reset Worker when they need to.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using RequestTransTable = global::Dynamics.AX.Application.SDSGeneralRequestTrans;
    
    public partial class SDSGeneralRequestTrans : FormRun
    {
        private partial class ed : FormDataSource
        {
            /// <summary>
            /// Field id passed to addRange in executeQuery so that the query is limited to the
            /// single record the form was opened from.
            /// </summary>
            private const int RecIdFieldId = 65534;
    
            /// <summary>
            /// The number-sequence handler's write hook runs only after base.write, so it acts on a
            /// record that has already been saved.
            /// </summary>
            public override void write()
            {
                base.write();
    
                element.numberSeqFormHandler().formMethodDataSourceWrite();
            }
            /// <summary>
            /// The number-sequence pre-hook has to run before base.create and
            /// formMethodDataSourceCreate has to run after it. The menu-item defaults are set
            /// between the two, so they are in place before the number is assigned. Menu items
            /// other than the three named ones give a record with no GeneralNature default.
            /// </summary>
            public override void create(bool _append = false)
            {
                element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                if(string.Equals(element.args().menuItemName(), "SDSTransferWorker_MyRequest", StringComparison.OrdinalIgnoreCase))
                {
                    // 4: Transfer
                    form.fja.GeneralNature = SDSGeneralNature.Transfer;
                }
                else if(string.Equals(element.args().menuItemName(), "SDSMedical_MyRequest", StringComparison.OrdinalIgnoreCase))
                {
                    // 5: Medical
                    form.fja.GeneralNature = SDSGeneralNature.Medical;
                    // When the user is not filing for someone else, Worker is fixed to the current
                    // worker and the control is locked. The OnBehalfOf handler repeats this logic
                    // when the flag changes later.
                    if(form.fja.OnBehalfOf == NoYes.No)
                    {
                        form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_Worker_ID).allowEdit(false);
                        form.fja.Worker = HcmWorkerLookup.currentWorker();
                    }
                }
                else if(string.Equals(element.args().menuItemName(), "SDSTransportation_MyRequest", StringComparison.OrdinalIgnoreCase))
                {
                    // 6: Transportation
                    form.fja.GeneralNature = SDSGeneralNature.Transportation;
                    // Same rule as the Medical branch: unless the request is on behalf of someone
                    // else, Worker is the current worker and cannot be edited.
                    if(form.fja.OnBehalfOf == NoYes.No)
                    {
                        form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_Worker_ID).allowEdit(false);
                        form.fja.Worker = HcmWorkerLookup.currentWorker();
                    }
                }
    
                // TransDate is set after the number sequence is assigned, so every new record
                // starts dated today whatever its nature.
                element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                // set TransDate to Current Date
                form.fja.TransDate = PredefinedFunctions.Today();
            }
            /// <summary>
            /// Each branch begins with clearRanges, so the ranges from the last run do not pile up
            /// when the query runs again. Ranges added on the same field are ORed by the query
            /// framework, and ranges on different fields are ANDed. Menu items that match no branch
            /// leave the existing ranges in place.
            /// </summary>
            public override void executeQuery()
            {
                QueryBuildRange queryBuildRange;
                QueryBuildRange queryBuildRange1;
                RequestTransTable detailsLine = new RequestTransTable();
                Common callerRecord = element.args().@record();
                // The record lookup is used only when a caller record with a nonzero RecId exists,
                // the menu item is the AssignedToMe one, and the caller's dataset is this same
                // table. That makes the cast below valid.
                if(callerRecord != null && callerRecord.RecId != 0
                    && string.Equals(element.args().menuItemName(), "SDSGeneralRequestTrans_AssignedToMe", StringComparison.OrdinalIgnoreCase)
                    && element.args().dataset() == RequestTransTable.__k_SDSGeneralRequestTransId)
                {
                    detailsLine = (RequestTransTable)callerRecord;
                    query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).clearRanges();
                    // A single hidden range on the caller's RecId, so the grid shows only that
                    // record.
                    queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RecIdFieldId);
                    queryBuildRange.value(Global.queryValue(detailsLine.RecId));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                }
                else if(string.Equals(element.args().menuItemName(), "SDSTransferWorker_MyRequest", StringComparison.OrdinalIgnoreCase))
                {
                    // 4: Transfer
                    query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).clearRanges();
                    // The nature filter is Hidden, so users cannot see or remove it in the filter
                    // pane.
                    queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_GeneralNature_ID);
                    queryBuildRange.value(Global.queryValue(SDSGeneralNature.Transfer));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                }
                else if(string.Equals(element.args().menuItemName(), "SDsMedical_MyRequest", StringComparison.OrdinalIgnoreCase))
                {
                    // 5: Medical
                    query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).clearRanges();
                    queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_GeneralNature_ID);
                    queryBuildRange.value(Global.queryValue(SDSGeneralNature.Medical));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                    // The axr selection decides whose Medical requests are shown: the current
                    // worker's own, the ones they filed on behalf of others, or their team's.
                    if(form.axr.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq)
                    {
                        queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }
                    else if(form.axr.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                    {
                        queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_WorkerOnBehalfOf_ID);
                        queryBuildRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        // Team view: the current worker's range is added first and one more Worker
                        // range is added for each team member. Because they are ORed, a team of A
                        // and B gives Worker = current OR A OR B.
                        queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                        // The team list is loaded once and kept in form.teamWorkers, so later
                        // refreshes reuse it without asking SDSParameters again.
                        if(form.teamWorkers == null)
                        {
                            form.teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        // An empty team list adds no ranges here, and the Medical team view then
                        // shows only the current worker's requests.
                        ListIterator teamWorkersIterator = new ListIterator(form.teamWorkers);
                        while(teamWorkersIterator.More())
                        {
                            queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_Worker_ID);
                            queryBuildRange.value(Global.queryValue(teamWorkersIterator.Value()));
                            queryBuildRange.status((int)RangeStatus.Hidden);
                            teamWorkersIterator.Next();
                        }
                    }
                }
                else if(string.Equals(element.args().menuItemName(), "SDSTransportation_MyRequest", StringComparison.OrdinalIgnoreCase))
                {
                    // 6: Transportation
                    query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).clearRanges();
                    queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_GeneralNature_ID);
                    queryBuildRange.value(Global.queryValue(SDSGeneralNature.Transportation));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                    // Same three-way split as Medical, but in the team view no separate range is
                    // added for the current worker.
                    if(form.axr.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq)
                    {
                        queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_Worker_ID);
                        queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }
                    else if(form.axr.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                    {
                        queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_WorkerOnBehalfOf_ID);
                        queryBuildRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        // For Transportation the list comes from MySelfAndMyTeam, so the current
                        // worker's records can only appear through the list itself. It is kept in
                        // the same form.teamWorkers field that the Medical branch uses.
                        if(form.teamWorkers == null)
                        {
                            form.teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam);
                        }
                        // If this list is empty, no Worker range is added and only the nature
                        // filter applies.
                        ListIterator teamWorkersIterator = new ListIterator(form.teamWorkers);
                        while(teamWorkersIterator.More())
                        {
                            queryBuildRange = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_Worker_ID);
                            queryBuildRange.value(Global.queryValue(teamWorkersIterator.Value()));
                            queryBuildRange.status((int)RangeStatus.Hidden);
                            teamWorkersIterator.Next();
                        }
                    }
                }
    
                // When both axs and axt hold dates, the TransDate range is replaced by a Locked
                // range between them. Locked, unlike Hidden, is shown to the user but cannot be
                // changed.
                if(form.axs.dateValue() != Global.dateNull() && form.axt.dateValue() != Global.dateNull())
                {
                    query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).clearRange(RequestTransTable.__k_TransDate_ID);
                    queryBuildRange1 = query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).addRange(RequestTransTable.__k_TransDate_ID);
                    queryBuildRange1.value(SysQuery.range(form.axs.dateValue(), form.axt.dateValue()));
                    queryBuildRange1.status((int)RangeStatus.Locked);
                }
                // When both dates are empty the TransDate filter is removed. When only one is set,
                // neither condition holds and any earlier TransDate range stays as it was.
                if(form.axs.dateValue() == Global.dateNull() && form.axt.dateValue() == Global.dateNull())
                {
                    query().dataSourceTable(RequestTransTable.__k_SDSGeneralRequestTransId).clearRange(RequestTransTable.__k_TransDate_ID);
                }
                base.executeQuery();
            }
            /// <summary>
            /// The linked SDSGeneralRequest is looked up by the current line's RequestId before
            /// base.selectionChanged runs. The tests go from most to least specific, so a completed
            /// Joining request with a matching PledgeNature is handled before the general Completed
            /// case.
            /// </summary>
            public override void selectionChanged() 
            {
                global::Dynamics.AX.Application.SDSGeneralRequest sDSGeneralRequest = global::Dynamics.AX.Application.SDSGeneralRequest.find(form.fja.RequestId);
                base.selectionChanged();
                // Completed Joining with JoiningConfirmation shows only the joining-information
                // controller.
                if(form.fja.WorkflowState == SDSWorkflowState.Completed && sDSGeneralRequest.GeneralNature == SDSGeneralNature.Joining && sDSGeneralRequest.PledgeNature == ExtensibleEnumValues.RALRANORPledgeNature_Values.JoiningConfirmation)
                {
                    form.SDSJoiningInformationController.visible(true);
                    form.SDSLetterReportController.visible(false);
                    form.SDSJobInfoController.visible(false);
                }
                else if(form.fja.WorkflowState == SDSWorkflowState.Completed && sDSGeneralRequest.GeneralNature == SDSGeneralNature.Joining && sDSGeneralRequest.PledgeNature == ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation)
                {
                    // Completed Joining with JobConfirmation shows only the job-info controller.
                    form.SDSJoiningInformationController.visible(false);
                    form.SDSLetterReportController.visible(false);
                    form.SDSJobInfoController.visible(true);
                }
                else if(form.fja.WorkflowState == SDSWorkflowState.Completed)
                {
                    // Any other completed request shows only the letter-report controller.
                    form.SDSJoiningInformationController.visible(false);
                    form.SDSLetterReportController.visible(true);
                    form.SDSJobInfoController.visible(false);
                }
                else
                {
                    // Requests that are not completed hide all three controllers.
                    form.SDSJoiningInformationController.visible(false);
                    form.SDSLetterReportController.visible(false);
                    form.SDSJobInfoController.visible(false);
                }
            }
            public override void init()
            {
                base.init();
                // ConfirmationGroup starts hidden. Nothing in this data source makes it visible
                // again.
                form.ConfirmationGroup.visible(false);
            }
        }
        /// <summary>
        /// Field handler for GeneralNature. Each time the nature changes, it resets related fields
        /// and changes which controls are shown and required.
        /// </summary>
        private class GeneralNature : FormDataObject
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }
    
            /// <summary>
            /// The owner is cast to the form type, and both form and element refer to it. modified
            /// uses them to reach the data source, controls and form methods.
            /// </summary>
            public GeneralNature(IntPtr handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }
            public GeneralNature()
            {
            }
            public GeneralNature(IntPtr handle) : base(handle)
            {
            }
    
            /// <summary>
            /// Visibility and mandatory flags are computed again from the new nature on every
            /// change, so changing the nature back undoes them. For example, moving from
            /// DisciplinaryAction to NewsLetter hides and un-requires DisciplinaryWorker and
            /// RefRecDisciplineCode, shows ReportLang, SendTo and SendToEn, and shows axm again.
            /// </summary>
            public override void modified()
            {
                base.modified();
    
                // Visibility for News Letter
                form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_ReportLang_ID).visible((form.fja.GeneralNature == SDSGeneralNature.NewsLetter));
                form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_SendTo_ID).visible((form.fja.GeneralNature == SDSGeneralNature.NewsLetter));
                form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_SendToEn_ID).visible((form.fja.GeneralNature == SDSGeneralNature.NewsLetter));
    
                // Visibility for Disciplinary Action
                form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_DisciplinaryWorker_ID).visible((form.fja.GeneralNature == SDSGeneralNature.DisciplinaryAction));
                // DisciplinaryWorker and RefRecDisciplineCode are required only while they are
                // visible, so hidden fields never block a save.
                form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_DisciplinaryWorker_ID).mandatory((form.fja.GeneralNature == SDSGeneralNature.DisciplinaryAction));
                form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_RefRecDisciplineCode_ID).visible((form.fja.GeneralNature == SDSGeneralNature.DisciplinaryAction));
                form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_RefRecDisciplineCode_ID).mandatory((form.fja.GeneralNature == SDSGeneralNature.DisciplinaryAction));
                form.axm.visible((form.fja.GeneralNature != SDSGeneralNature.DisciplinaryAction));
    
                // Visibility for Other Update & Worker Transfer
                form.ConvertedTab.visible(!(form.fja.GeneralNature == SDSGeneralNature.Other || form.fja.GeneralNature == SDSGeneralNature.Transfer));
                element.updateTransferActionBtn();
    
                // RequestId is reassigned every time the nature changes. This happens before the
                // design methods below run and before Worker may be set.
                form.fja.RequestId    = EdtHelper.GetEdtStringTruncated("", "SDSGeneralRequestId");
    
                // These three form methods change the layout for visa, event and visitor requests
                // based on the nature.
                form.changeDesignVisaProcess();
    
                form.changeDesignForEventProcess();
    
                form.changeDesignVisitorProcess();
                // DisciplinaryAction always resets Worker to the current worker, replacing any
                // value entered before.
                if(form.fja.GeneralNature == SDSGeneralNature.DisciplinaryAction)
                {
                    form.fja.Worker = HcmWorkerLookup.currentWorker();
                }
            }
        }
        /// <summary>
        /// Field handler for OnBehalfOf. It re-applies the Worker lock that create sets up, because
        /// the flag can be changed after the record exists.
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
            private SDSGeneralRequestTrans form { get; set; }
            private SDSGeneralRequestTrans element { get; set; }
    
            public OnBehalfOf(IntPtr handle, object owner) : base(handle)
            {
                form = (SDSGeneralRequestTrans)owner;
                element = form;
            }
            public OnBehalfOf()
            {
            }
            public OnBehalfOf(IntPtr handle) : base(handle)
            {
            }
    
            /// <summary>
            /// Setting OnBehalfOf back to No under the Medical or Transportation menu item returns
            /// Worker to the current worker and locks it. Any other case, including other menu
            /// items, makes Worker editable.
            /// </summary>
            public override void modified()
            {
                base.modified();
    
                if((string.Equals(element.args().menuItemName(), "SDSMedical_MyRequest", StringComparison.OrdinalIgnoreCase) || string.Equals(element.args().menuItemName(), "SDSTransportation_MyRequest", StringComparison.OrdinalIgnoreCase))
                    && form.fja.OnBehalfOf == NoYes.No)
                {
                    form.fja.Worker = HcmWorkerLookup.currentWorker();
                    form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_Worker_ID).allowEdit(false);
                }
                else
                {
                    form.SDSGeneralRequestTrans_ds.@object(RequestTransTable.__k_Worker_ID).allowEdit(true);
                }
            }
        }
        private partial class ReasonCode : FormDataObject
        {
            /// <summary>
            /// Reference to the owning form, declared the same way as in the GeneralNature and
            /// OnBehalfOf handlers.
            /// </summary>
            private SDSGeneralRequestTrans form { get; set; }
        }
    
    }
}
