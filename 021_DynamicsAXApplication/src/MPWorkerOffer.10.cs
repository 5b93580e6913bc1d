using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents the X++ <c>public</c> class <c>MPWorkerOffer</c>.
    /// </summary>
    public partial class MPWorkerOffer
    {
        /// <summary>
        /// Inserts the current record into the database.
        /// </summary>
        public override void insert()
        {
            base.Insert();

            // Attachments are copied from the application only after the base insert, because the
            // copy is attached to this record and needs it saved first; an offer without an
            // application copies nothing.
            if (!string.IsNullOrEmpty(HRMApplicationId))
                Docu.clone(HRMApplication.find(HRMApplicationId), this);
        }

        /// <summary>
        /// Represents the X++ <c>public</c> method <c>isWorkflowUserPermittedToEdit</c>.
        /// </summary>
        /// <returns>
        /// A bool casted from the X++ <c>System.Boolean</c> returned by the X++ method <c>isWorkflowUserPermittedToEdit</c>.
        /// </returns>
        public bool isWorkflowUserPermittedToEdit()
        {
            bool result;
            bool isApprover = false;
            WorkflowWorkItemTable workflowWorkItem = new WorkflowWorkItemTable();

            // Only the Reviewing and PendingResubmit states restrict editing; in every other state
            // any user may edit.
            if (WorkflowState == MPWorkflowState.Reviewing || WorkflowState == MPWorkflowState.PendingResubmit)
            {
                workflowWorkItem = getWorkflowWorkItemForCurrentUser();

                // The user may edit only when they hold a work item on this record and that item
                // is an approval or confirmation task; other task types deny editing.
                if (TrueFalseHelper.TrueFalse((Common)workflowWorkItem)
                    && (workflowWorkItem.Type == WorkflowWorkItemType.Approve
                        || workflowWorkItem.Type == WorkflowWorkItemType.Confirmation))
                {
                    isApprover = true;
                }
            }
            else
            {
                isApprover = true;
            }

            result = isApprover;

            return result;
        }

        /// <summary>
        /// Represents the X++ <c>public</c> method <c>getHiringManager</c>.
        /// </summary>
        /// <returns>
        /// A long casted from the X++ <c>System.Int64</c> returned by the X++ method <c>getHiringManager</c>.
        /// </returns>
        public Int64 getHiringManager()
        {
            Int64 result;

            // The hiring manager is read from the recruiting project of the offer's application;
            // if either lookup finds nothing, the result is the field's default value.
            result = HRMRecruitingTable.find(HRMApplication.find(HRMApplicationId).hrmRecruitingId).HiringManager;

            return result;
        }

        private void updateEmployeeAllocation()
        {
            MPOfferDetails mpOfferDetails;

            mpOfferDetails = new MPOfferDetails();
            // The user must confirm; the dialog defaults to No, so dismissing it leaves every
            // detail line's allocation key unchanged.
            if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL58"), new object[] { AllocationKey }), DialogButton.No) == DialogButton.Yes)
            {
                // All detail lines are updated inside one transaction, so either every line
                // receives the new key or none does if an update fails.
                PredefinedFunctions.ttsbegin();

                ((Common)mpOfferDetails).Search(mpOfferDetails.__tablehandle());
                ((Common)mpOfferDetails).ForUpdate();
                // Only detail lines whose RefOffer_ID equals this offer's RecId are selected and
                // locked for update.
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(mpOfferDetails, MPOfferDetails.__k_RefOffer_ID),
                        (exprNode)new valueNode(RecId),
                        18),
                    mpOfferDetails);

                while (((Common)mpOfferDetails).NextRec())
                {
                    // The key is truncated to the MPAllocationKey field length, so an over-long
                    // key is shortened rather than rejected.
                    mpOfferDetails.MPAllocationKey = EdtHelper.GetEdtStringTruncated(AllocationKey, "MPAllocationKey");
                    mpOfferDetails.update();
                }

                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Represents the X++ <c>public</c> method <c>initFromParam</c>.
        /// </summary>
        public void initFromParam()
        {
            // Each offer default is copied from the matching job-offer field in HR parameters;
            // string values are truncated to the target field length.
            HRMParameters hrmParameters = HRMParameters.find();
            CalendarId = EdtHelper.GetEdtStringTruncated((string)hrmParameters.getFieldValue("MPJobOfferCalendarId"), "CalendarId");
            PayGroup = EdtHelper.GetEdtStringTruncated((string)hrmParameters.getFieldValue("MPJobOfferPayGroup"), "MPPayGroup");
            PaymentMethod = (MPPaymentMethod)hrmParameters.getFieldValue("MPJobOfferPaymentMethod");
            AllocationKey = EdtHelper.GetEdtStringTruncated((string)hrmParameters.getFieldValue("MPJobOfferAllocationKey"), "MPAllocationKey");
            this.MPProbationPeriod = (MPProbationPeriod)hrmParameters.getFieldValue("MPJobOfferProbationPeriod");
            this.MPNoticePeriod = (MPNoticePeriod)hrmParameters.getFieldValue("MPJobOfferNoticePeriod");
            OfferSignatory = (long)hrmParameters.getFieldValue("MPJobOfferOfferSignatory");
            ContractType = EdtHelper.GetEdtStringTruncated((string)hrmParameters.getFieldValue("MPJobOfferContractType"), "MPContractId");
            // A zero contract period in the HR settings means "not configured", so the offer keeps
            // its existing ContractPeriod instead of being overwritten with zero.
            ContractPeriod = (int)hrmParameters.getFieldValue("MPJobOfferContractPeriod") != 0 ? (int)hrmParameters.getFieldValue("MPJobOfferContractPeriod") : ContractPeriod;
            OfferValidity = (int)hrmParameters.getFieldValue("MPJobOfferValidity");
        }

        /// <summary>
        /// Represents the X++ <c>public</c> method <c>getRecruiter</c>.
        /// </summary>
        /// <returns>
        /// A long casted from the X++ <c>System.Int64</c> returned by the X++ method <c>getRecruiter</c>.
        /// </returns>
        public Int64 getRecruiter()
        {
            Int64 result;

            result = HRMRecruitingTable.find(HRMApplication.find(HRMApplicationId).hrmRecruitingId).Recruiter;

            return result;
        }

        /// <summary>
        /// Represents the X++ <c>public</c> method <c>getAlternateContract</c>.
        /// </summary>
        /// <returns>
        /// A long casted from the X++ <c>System.Int64</c> returned by the X++ method <c>getAlternateContract</c>.
        /// </returns>
        public Int64 getAlternateContract()
        {
            Int64 result;

            result = HRMRecruitingTable.find(HRMApplication.find(HRMApplicationId).hrmRecruitingId).AlternateWorkerContact;

            return result;
        }

        /// <summary>
        /// Represents the X++ <c>public</c> method <c>getDepartment</c>.
        /// </summary>
        /// <returns>
        /// An <see cref="T:Dynamics.AX.Application.OMOperatingUnit" /> object casted from the X++ <c>Common</c> object returned by the X++ method <c>getDepartment</c>.
        /// </returns>
        public OMOperatingUnit getDepartment()
        {
            OMOperatingUnit result;

            // Zero means no department was chosen, which is an error rather than an empty result.
            if (Department == 0)
            {
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Department not set on the Job offer record.", new object[0])));
            }

            // Department is looked up only among operating units of the department type; a RecId
            // that belongs to another unit type is reported as not found.
            OMOperatingUnit orgUnitDept = OMOperatingUnit.find(Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);

            if (!TrueFalseHelper.TrueFalse((Common)orgUnitDept))
            {
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("No department found againt RecId ! %1.", new object[] { Department })));
            }

            result = orgUnitDept;
            return result;
        }
    }
}
