/*
 * Drives a leave request form over the SDSLeaveRequest data source. A number sequence handler is
 * built on first request from the sequence referenced by the SDSLeaveReqId type, fills the request
 * id field, and is released when the form closes. isWorkerTeamMember checks a worker against the
 * team list held on the form. checkLeaveCategoryVisibility shows or hides the sick-leave location
 * and MRN controls from the global parameters, the leave type's category and the request's nature.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
    [
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        /// <summary>
        /// Null until numberSeqFormHandler first runs, then reused for the life of the form.
        /// </summary>
        public NumberSeqFormHandler formNumberSeqHandler;
        public string imageFilePathName = string.Empty;
        public object[] imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        public bool removeImage;
        public SDSLeaveReqNature leaveType;
        public QueryBuildRange qbrWorker;
        public QueryBuildRange qbrLeaveNature;
        public Dynamics.AX.Application.SDSParameters parameter = new Dynamics.AX.Application.SDSParameters();
        public HcmWorkerLookup workerLookup;
        /// <summary>
        /// Holds the values that isWorkerTeamMember compares, one by one, against a worker record
        /// id.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
        public int teamMembers;

        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormComboBoxControl SDSLeaveRequest_SickLeaveLocationType;
        public FormStringControl MRNNumber;
        public FormRealControl BalanceRemaining;
        public FormStringControl WorkflowRejectComments;
        public FormGroupControl TravelDates;
        public FormGroupControl ConfirmationGroup;
        public FormTabPageControl EosLoanedItems;
        public FormFunctionButtonControl PersonLoan;
        public FormGridControl EOSLonedItem;
        public FormFunctionButtonControl LendItems;
        public FormGridControl Lend;
        public FormTabPageControl Dependents;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;

        public override bool canSubmitToWorkflow()
        {
            var ret = base.canSubmitToWorkflow();

            return ret;
        }

        public override void close()
        {
            // The handler exists only if numberSeqFormHandler was called, so a form that never
            // needed a number skips this step.
            if (formNumberSeqHandler != null)
            {
                formNumberSeqHandler.formMethodClose();
            }

            base.close();
        }

        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (formNumberSeqHandler == null)
            {
                // Binds the handler to the SDSLeaveRequest data source so that new numbers are
                // written to its LeaveReqId field.
                formNumberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("SDSLeaveReqId")).NumberSequenceId, this, SDSLeaveRequest_ds, Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqId_ID);
            }

            return formNumberSeqHandler;
        }

        public void showImage()
        {
            Microsoft.Dynamics.Ax.Xpp.Image image = null;
            decimal imageHeight = 0;
            decimal imageWidth = 0;
            decimal aspectRatio = 0;

            try
            {
            }
            catch (Microsoft.Dynamics.Ax.Xpp.WarningException)
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS19312"), new object[] { imageFilePathName })));
            }
        }

        public bool isWorkerTeamMember(long _selectedWorker)
        {
            var hcmHierY = new HcmPositionHierarchy();
            utcdatetime currentDateTime  = DateTimeUtil.utcNow();
            utcdatetime startDateTime = currentDateTime;

            var hierWorker = new HcmPositionWorkerAssignment();
            var worker = new global::Dynamics.AX.Application.HcmWorker();

            // Linear scan of the list. An empty list returns false without looping.
            var iterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(teamWorkers);

            while (iterator.More())
            {
                // EqualHelper compares the stored value with the boxed id. With list {5, 9} and
                // _selectedWorker 9, the first pass fails, Next moves on, and the second pass
                // returns true.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(iterator.Value(), (object)_selectedWorker))
                {
                    return true;
                }
                iterator.Next();
            }

            return false;
        }

        public void checkLeaveCategoryVisibility()
        {
            Dynamics.AX.Application.SDSParameters param = Dynamics.AX.Application.SDSParameters.find();
            Dynamics.AX.Application.SDSLeaveSetup leaveSetupHeally = Dynamics.AX.Application.SDSLeaveSetup.find(this.SDSLeaveRequest.LeaveTypeId);

            // Both controls are hidden first so that each call starts clean; only the branches
            // below show them again.
            SDSLeaveRequest_SickLeaveLocationType.visible(false);
            MRNNumber.visible(false);

            // Sick leave with MRN enabled on a Normal request shows both controls. A sick leave
            // whose MRN flag is off still reaches the else-if, so it can show the location type
            // alone.
            if(leaveSetupHeally.LeaveCategory == SDSLeaveCategory.Sick &&
                param.EnableMRNSickLeave == NoYes.Yes &&
                 this.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Normal)
            {
                SDSLeaveRequest_SickLeaveLocationType.visible(true);
                MRNNumber.visible(true);
            }
            else if(param.EnableLeaveLocation == NoYes.Yes &&
                     this.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Normal)
            {
                SDSLeaveRequest_SickLeaveLocationType.visible(true);
                MRNNumber.visible(false);
            }
        }
    }
}
