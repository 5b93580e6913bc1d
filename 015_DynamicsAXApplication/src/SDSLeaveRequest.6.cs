/*
 * Validates and fills in leave request records. Three check methods each start with ret true and
 * post a message through Global.checkFailed when a rule fails. They check the leave setup's
 * religion and nationality against the worker's personal info, look for another unreturned request
 * by the same worker, and compare the ticket count with the balance. getTitle copies position,
 * job, grade, airport, department and location data onto the record, and dialogButton asks for
 * confirmation when the leave setup demands it. The check methods only read the record, while
 * getTitle, initValue and dialogButton write fields on it.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode so that the query leaves out the request whose
        /// LeaveReqId equals this one's.
        /// </summary>
        private const int QueryOperatorNotEqual = 19;

        public bool kib()
        {
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
            DRABETROPersonalInfo personalInfo = DRABETROPersonalInfo.find(this.Worker);

            bool ret = true;

            // An empty setup religion allows any religion; otherwise it must equal the worker's.
            // Once this fails, ret is false and the && below skips the nationality call, so only
            // this first message is posted.
            if (!EqualHelper.Equal(personalInfo.Religion, leaveSetup.Religion) && !string.IsNullOrEmpty(leaveSetup.Religion))
            {
                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS222"), new object[0]));
            }

            if (!EqualHelper.Equal(personalInfo.Nationality, leaveSetup.Nationality) && !string.IsNullOrEmpty(leaveSetup.Nationality))
            {
                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS223"), new object[0]));
            }

            return ret;
        }

        public virtual bool checkNonReturnLeave()
        {
            SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
            bool ret = true;
            try
            {
                // The search only runs when both dates are set; with either date null the method
                // returns true.
                if (!EqualHelper.Equal(this.FromDate, Global.dateNull()) && !EqualHelper.Equal(this.ToDate, Global.dateNull()))
                {
                    leaveRequest.Find(leaveRequest.__tablehandle());
                    leaveRequest.FirstOnly();
                    // Selects the first request of the same worker with a different LeaveReqId and
                    // no Returned flag, so the request being edited never matches itself.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID), new valueNode(this.Worker), QueryOperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqId_ID), new valueNode(this.LeaveReqId), QueryOperatorNotEqual),
                                QueryOperatorAnd),
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Returned_ID)),
                            QueryOperatorAnd),
                        leaveRequest);
                    leaveRequest.EndFind();
                    // RecId stays 0 when no row matched; a match fails the check and puts that
                    // request's id into the message.
                    if (leaveRequest.RecId != 0)
                    {
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS220"), new object[] { leaveRequest.LeaveReqId }));
                    }
                }
            }
            finally
            {
                // Disposing in finally releases the buffer even when the query or the message
                // throws.
                leaveRequest.dispose();
            }
            return ret;
        }

        public virtual bool checkTicketBalance()
        {
            bool ret = true;
            MPLeaveTypes leaveTypes = MPLeaveTypes.find(SDSLeaveSetup.find(this.LeaveTypeId).ThirdPartyReference);
            decimal maxNegBalance = 0;

            maxNegBalance = leaveTypes.MaxTicketNegBalance;
            // The balance may go below zero by up to MaxTicketNegBalance: with balance 2 and
            // allowance 1, asking for 4 fails while 3 passes. A request for zero tickets never
            // fails, even when balance plus allowance is negative.
            if (this.NoOfTicket > (this.TicketBalance + maxNegBalance) && this.NoOfTicket != 0)
            {
                ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS227"), new object[0]));
            }

            return ret;
        }

        private void getTitle()
        {
            HcmPositionDetail positionDetail;
            MPLegalCommitment legalCommitment;

            // orig() holds the values as last read, before this edit, so its Worker shows whether
            // the worker was changed.
            SDSLeaveRequest leaveRequest = this.orig();

            long primaryPosition = MPWorker_Extension.getPrimaryPosition(this.Worker);
            positionDetail = HcmPositionDetail.findByPosition(primaryPosition);
            long jobRecId = positionDetail.Job;

            // Both dates are TransDate, so grade, airports and visa count come from the commitment
            // in force on the request date.
            legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);

            // Each string goes through GetEdtStringTruncated with the target data type name,
            // fitting it to that type's length.
            this.PositionTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(positionDetail.Title).TitleId, "HcmTitleId");
            this.JobTitleId      = EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmJobDetail.findByJob(jobRecId).Title).TitleId, "HcmTitleId");

            this.PositionType    = EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)positionDetail.getFieldValue("PositionType")).TypeId, "HcmPositionTypeId");
            this.GradeId         = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
            this.Airport         = EdtHelper.GetEdtStringTruncated(legalCommitment.MPAirport, "MPAirport");
            this.FromAirport     = EdtHelper.GetEdtStringTruncated(legalCommitment.FromAirport, "MPAirport");
            this.DepartmentName  = EdtHelper.GetEdtStringTruncated(OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name, "Name");
            // AlternativeWorker is kept only when a worker is set and equals the stored one;
            // changing Worker from 5 to 7, or a Worker of 0, clears it.
            if (!(this.Worker != 0 && leaveRequest.Worker == this.Worker))
            {
                this.AlternativeWorker = 0;
            }
            this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)HcmWorker.find(this.Worker).getFieldValue("MPLocation"), "String20");
            this.NoOfVisa        = legalCommitment.NoOfVisa;
        }

        public override void initValue()
        {
            base.Initvalue();
            // New records default TransDate to today, the date getTitle later uses for the
            // commitment lookup.
            this.TransDate = PredefinedFunctions.Today();
        }

        public override void insert()
        {
            base.insert();
        }

        private void dialogButton()
        {
            DialogButton yesNo;
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
            string confirmText = PredefinedFunctions.GetNullString();
            if (leaveSetup.MandatoryConfirmation != NoYes.No)
            {
                // Label used as the prompt when the setup has no confirmation text in the chosen
                // language.
                string formDisplayStr = LabelHelper.GetLabel("SDS", "@SDS4511");

                // An infolog language of "Ar" selects the Arabic text; any other language gets the
                // English one.
                if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                {
                    confirmText = EdtHelper.GetEdtStringTruncated(leaveSetup.ConfirmationArabicText, "Str1260");
                }
                else
                {
                    confirmText = EdtHelper.GetEdtStringTruncated(leaveSetup.ConfirmationEnglishText, "Str1260");
                }

                //do a dialog box
                yesNo = Box.yesNo(!string.IsNullOrEmpty(confirmText) ? confirmText : formDisplayStr, DialogButton.Yes, "");

                //If no then we will show an error
                if (yesNo == DialogButton.No)
                {
                    // Answering No throws, which aborts whatever operation called this method.
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4512")));
                }
                else
                {
                    if (yesNo == DialogButton.Yes)
                    {
                        // Yes stores the confirmation together with both language texts from the
                        // setup, whichever one was shown.
                        this.Confirmation = NoYes.Yes;
                        this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(leaveSetup.ConfirmationEnglishText, "Str1260");
                        this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(leaveSetup.ConfirmationArabicText, "Str1260");
                    }
                }
            }
        }

        public virtual decimal leaveBalance_del()
        {
            // Always returns zero; no balance is worked out here.
            return 0;
        }

        public override void modifiedField(int _fieldId)
        {
            // Only the base handler runs, so a field change does not call getTitle or dialogButton
            // from here.
            base.modifiedField(_fieldId);
        }
    }
}
