/*
 * Drives a business trip request form. It creates a number sequence handler on first request,
 * binds it to the request data source, and releases it when the form closes. changeDesign shows,
 * hides, locks and marks mandatory the groups and fields of the current request. It decides this
 * from the request's business nature, cycle category and trip type, and from parameter records.
 * changeDesign reads the allowEdit field but never sets it, so the value held at call time decides
 * whether the Training, RightTop, RightMiddle and Bottom areas can be edited. run sets the
 * on-behalf-of control before the base run, then switches to a locked view for one menu item.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBusinessTripRequest_MyRequestV1 : FormRun
    {
        /// <summary>
        /// Stays null until numberSeqFormHandler first builds it; close only notifies it when it
        /// exists.
        /// </summary>
        public NumberSeqFormHandler numberSeqHandler;
        public string imageFilePathName = PredefinedFunctions.GetNullString();
        public object[] imageContainer = ContainerHelper.connull;
        public bool removeImage;
        /// <summary>
        /// Edit permission that changeDesign combines with the cycle category or business nature;
        /// it never makes an area editable on its own.
        /// </summary>
        public bool allowEdit;
        /// <summary>
        /// run reads RequestOnBehalfOf from this buffer and changeDesign reads
        /// BusinessTripMandatoryProjectID from it, while the year balance flag comes from a
        /// separate SDSParameters.find() call.
        /// </summary>
        public Dynamics.AX.Application.SDSParameters parameter = new Dynamics.AX.Application.SDSParameters();
        private HcmWorkerLookup workerLookup;
        public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
        /// <summary>
        /// Compared with 1 in run: the on-behalf-of control needs at least two team members.
        /// </summary>
        public int teamMembers;

        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormFunctionButtonControl SDSModifyRequestCreateBusinessTrip;
        public FormFunctionButtonControl KMQuestionnaireList;
        public FormTabPageControl TabPageDetails;
        public FormStringControl SDSBusinessTripRequest_BusinessTripTypeId;
        public FormGroupControl Bottom;
        public FormStringControl SDSBusinessTripRequest_DestinationGrpId1;
        public FormStringControl SDSBusinessTripRequest_DestinationGrpId1_Static;
        public FormGroupControl Bottom_YearBalance;
        public FormGroupControl RightTop;
        public FormGroupControl RightMiddle;
        public FormGroupControl ReturnNature;
        public FormGroupControl TravelDates;
        public FormGroupControl ConfirmationGroup;
        public FormButtonGroupControl ExpenseButtonGrp;
        public FormFunctionButtonControl ProjectAllocationBtn;
        public FormTabPageControl Training;
        public FormStringControl Middle_getRejectedWorkflowComments;
        public FormTabPageControl RequestToTrans;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;

        public override bool canSubmitToWorkflow()
        {
            return base.canSubmitToWorkflow();
        }

        /// <summary>
        /// Closes the number sequence handler, if one was created, before the base close so it can
        /// finish its work while the form still exists.
        /// </summary>
        public override void close()
        {
            if (numberSeqHandler != null)
            {
                numberSeqHandler.formMethodClose();
            }

            base.close();
        }

        /// <summary>
        /// Builds the handler once and returns the cached one on later calls. It uses the sequence
        /// referenced by the SDSBusinessReqid type and assigns numbers into the BusinessReqid field
        /// of SDSBusinessTripRequest_ds.
        /// </summary>
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (numberSeqHandler == null)
            {
                numberSeqHandler = NumberSeqFormHandler.newForm(
                    NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSBusinessReqid")).NumberSequenceId,
                    this,
                    SDSBusinessTripRequest_ds,
                    Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessReqid_ID);
            }

            return numberSeqHandler;
        }

        public void showImage()
        {
        }

        /// <summary>
        /// Reads the current SDSBusinessTripRequest record, so call it again whenever the record or
        /// its nature, category or trip type changes.
        /// </summary>
        public void changeDesign()
        {
            SDSBusinessTripType businessTripType;
            global::Dynamics.AX.Application.MPParameters mpParameters;

            businessTripType = SDSBusinessTripType.find(this.SDSBusinessTripRequest.BusinessTripTypeId);
            mpParameters     = global::Dynamics.AX.Application.MPParameters.find();

            expenseLineDesign();
            // The year balance group shows for any ShowYearTripBalance value other than No.
            Bottom_YearBalance.visible(Dynamics.AX.Application.SDSParameters.find().ShowYearTripBalance != NoYes.No);
            // Exactly one of the two destination group controls is visible: the editable one when
            // DestinationGroupAsInfo is No, the static one otherwise.
            SDSBusinessTripRequest_DestinationGrpId1.visible(mpParameters.DestinationGroupAsInfo == NoYes.No);
            SDSBusinessTripRequest_DestinationGrpId1_Static.visible(mpParameters.DestinationGroupAsInfo != NoYes.No);

            SDSBusinessTripRequest_BusinessTripTypeId.visible(this.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Work || this.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Training);

            Training.visible(this.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Training);
            // For a Work request this is false whatever allowEdit holds; for a Training request it
            // follows allowEdit.
            Training.allowEdit(this.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Training ? allowEdit : false);

            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CourseName_ID).mandatory(this.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Training);

            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.ReturnQuestionnaire);

            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ReturnDate_ID).visible(this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.ReturnQuestionnaire);

            // Editable only in CommuniquedQuestionaire, Planning or Advance, and then only if
            // allowEdit is true. For ReturnQuestionnaire it is always false.
            RightTop.allowEdit((this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.CommuniquedQuestionaire ? allowEdit : false) || (this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Planning ? allowEdit : false) || (this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance ? allowEdit : false));

            // Uses a different category set from RightTop: ReturnQuestionnaire counts here and
            // Advance does not.
            RightMiddle.allowEdit((this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.CommuniquedQuestionaire || this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.ReturnQuestionnaire || this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Planning) ? allowEdit : false);

            // Covers the same three categories as RightTop, so Bottom and RightTop are always
            // editable together.
            Bottom.allowEdit((this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance ? allowEdit : false) || (this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.CommuniquedQuestionaire ? allowEdit : false) || (this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Planning ? allowEdit : false));

            ReturnNature.visible(this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.ReturnQuestionnaire);

            // The planning reference shows in CommuniquedQuestionaire and Planning, while the
            // advance reference and return date show only in ReturnQuestionnaire.
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PlanningRefRequest_ID).visible(this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.CommuniquedQuestionaire || this.SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Planning);
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(this.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Training);
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CourseTypeId_ID).mandatory(this.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Training);
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TrainingDeadline_ID).mandatory(this.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Training);

            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_InviteCoverage_ID).visible(this.SDSBusinessTripRequest.PerdieemCover == SDSPerdieemCover.External);

            TravelDates.visible(businessTripType.BusinessTripShowTravelDates != NoYes.No);

            // Travel and arrival dates become mandatory together, from one trip type flag.
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TravelDate_ID).mandatory(businessTripType.BusinessTripMandatoryTravelDates != NoYes.No);
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ArrivalDate_ID).mandatory(businessTripType.BusinessTripMandatoryTravelDates != NoYes.No);

            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ProjId_ID).mandatory(parameter.BusinessTripMandatoryProjectID != NoYes.No);

            // Return percent is set read-only on every call, whatever the other settings are.
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ReturnPercent_ID).allowEdit(false);

            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_MealsProvided_ID).visible(businessTripType.HideBusinessTripMeal == NoYes.No);
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TransportationProvided_ID).visible(businessTripType.HideBusinessTripTransportation == NoYes.No);
            SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AccommodationProvided_ID).visible(businessTripType.HideBusinessTripAccommodation == NoYes.No);

            // For example, an ExtraWork type with a questionnaire group shows the list. An
            // AnnualLeave type needs TrvExpType Inside as well. Any other category hides the list,
            // as does a QuestionnaireGroupId equal to Global.strMin().
            bool showQuestionnaireList = (businessTripType.Category == SDSBTCategory.ExtraWork
                                          || (businessTripType.Category == SDSBTCategory.AnnualLeave && businessTripType.TrvExpType == SDSTrvExpType.Inside))
                                         && (businessTripType.QuestionnaireGroupId != Global.strMin());
            KMQuestionnaireList.visible(showQuestionnaireList);
        }

        public override void run()
        {
            string menuItemName;

            // Runs before base.run. With RequestOnBehalfOf set and teamMembers at 1, the control
            // stays hidden.
            OnBehalfOfControl.visible(parameter.RequestOnBehalfOf != NoYes.No ? teamMembers > 1 : false);

            base.run();

            // The menu item is checked after base.run so these settings replace what the base run
            // applied.
            menuItemName = args().menuItemName();

            if (EqualHelper.Equal(menuItemName, "SDSBusinessTripRequest_AssignedToMe"))
            {
                // Opened as assigned-to-me, the form hides the new and delete buttons, opens in
                // view mode, blocks create, delete and edit on the data source, and hides the
                // RequestToTrans tab.
                design().showDeleteButton(0);
                design().showNewButton(0);
                design().viewEditMode((int)ViewEditMode.View);
                SDSBusinessTripRequest_ds.allowCreate(false);
                SDSBusinessTripRequest_ds.allowDelete(false);
                SDSBusinessTripRequest_ds.allowEdit(false);
                RequestToTrans.visible(false);
            }
        }
    }
}
